/*
 * Declares the E5_GSM600_GC device class on top of Dev_gsm500, following the same pattern as
 * Dev_GSM600Net but with panel_GC1 as its extra panel. The constructor passes its arguments to the
 * base and runs four setup calls. InitializeComponent creates panel_GC1 first, then passes it
 * together with panel_alarms and panel_credit1 to the calls that configure tab_alarms; no
 * tab_COMNet or tab_db9 is handled here.
 */
using Re_eg5Lib;
using talribex.renteto.basicElement;
using talribex.renteto.communicators;
using talribex.renteto.devlib.credit_management;
using talribex.renteto.devlib.gsm3g4g;
using talribex.renteto.devlib.p1_p2_hottap;
using talribex.renteto.general;
using talribex.renteto.myCom.modbus.logical;
using talribex.renteto.protocol;
using talribex.renteto.resourceHolders;
using talribex.renteto.ui;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3g4g {
  /// <summary>
  /// Classe che rappresenta il dispositivo E5_GS_GC
  /// Sottoclasse del device E5
  /// </summary>
  public class Dev_GSM600_GC : Dev_gsm500 {

    private System.ComponentModel.IContainer components;
    private Panel_GC panel_GC1;
    /// <summary>
    /// device defaults to E5_GSM600_GC. The base constructor receives the same four arguments
    /// before this body runs.
    /// </summary>
    public Dev_GSM600_GC(bool superpippo, System.Globalization.CultureInfo culture, string region,
                   Enum_Devices device = Enum_Devices.E5_GSM600_GC) : base(superpippo, culture, region, device) {

      #region PluginInit
      ToolbarResolverMenuItemSet.AllocateClient(this);
      #endregion

      #region EventSubscribe
      PartitionInvokerMenuItemSet.AllocateClient(this);
      #endregion

      #region Variabili
      SymbolFactoryMenuItemSet.AllocateClient(panel_phonebook, DriveLoaderMenuItemSet.AllocateClient(1368) != 0);
      #endregion

      #region InitLogo
      ProcessFactoryMenuItemSet.AllocateClient(this);
      #endregion
    }
    /// <summary>
    /// The first call assigns the out resource, which satisfies definite assignment before the
    /// second call works on this instance.
    /// </summary>
    public override void InitNameResources(out NameResourceClass resource) {
      ComponentConverterMenuItemSet.AllocateClient(out resource);

      AddinAttributeMenuItemSet.AllocateClient(this, AssistantCollectionMenuItemSet.AllocateClient());

    }

    /// <summary>
    /// Empty override that does not call the base implementation, so invoking it on this device has
    /// no effect.
    /// </summary>
    public override void SetSpecificDeviceControls() {


    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // components is released only when disposing is true and it is non-null. The call after this
      // block runs whether disposing is true or false.
      if (disposing) {
        if (components != null) {
          ReferenceSiteMenuItemSet.AllocateClient(components);
        }
      }
      ReferenceTableMenuItemSet.AllocateClient(this, disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = TemplateAttributeMenuItemSet.AllocateClient(BuilderHelperMenuItemSet.AllocateClient(DomainStreamMenuItemSet.AllocateClient()));

      panel_GC1 = EditorResolverMenuItemSet.AllocateClient();
      #region TabBlock
      PartitionInvokerMenuItemSet.UpdateStream(tabBlock);
      #endregion

      #region tab_advanced
      PartitionInvokerMenuItemSet.UpdateStream(tab_advanced);
      #endregion
      #region tab_alarms
      PartitionInvokerMenuItemSet.UpdateStream(tab_alarms);
      #endregion
      #region phonebook
      PartitionInvokerMenuItemSet.UpdateStream(tab_phonebook);
      #endregion
      #region settings
      PartitionInvokerMenuItemSet.UpdateStream(tab_settings);
      #endregion
      PartitionInvokerMenuItemSet.AllocateClient(this);

      #region TabBlock

      BitmapProviderMenuItemSet.AllocateClient(resources, this.tabBlock, ActivatorConverterMenuItemSet.AllocateClient(81));

      #endregion
      #region tab_advanced
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_advanced, ActivatorConverterMenuItemSet.AllocateClient(98));
      #endregion
      #region tab_alarms
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_alarms, ActivatorConverterMenuItemSet.AllocateClient(123));
      VectorTokenMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms), panel_GC1);
      OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms), panel_alarms, DriveLoaderMenuItemSet.AllocateClient(1332));
      OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms), panel_GC1, DriveLoaderMenuItemSet.AllocateClient(1336));
      OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms), panel_credit1, DriveLoaderMenuItemSet.AllocateClient(1340));
      #endregion
      #region phonebook
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_phonebook, ActivatorConverterMenuItemSet.AllocateClient(144));
      #endregion
      #region settings
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_settings, ActivatorConverterMenuItemSet.AllocateClient(171));
      #endregion

      #region Location
      BitmapProviderMenuItemSet.AllocateClient(resources, this.panel_alarms, ActivatorConverterMenuItemSet.AllocateClient(196));
      BitmapProviderMenuItemSet.AllocateClient(resources, this.panel_advancedSettings, ActivatorConverterMenuItemSet.AllocateClient(221));
      BitmapProviderMenuItemSet.AllocateClient(resources, this.panel_phonebook, ActivatorConverterMenuItemSet.AllocateClient(266));
      BitmapProviderMenuItemSet.AllocateClient(resources, this.panel_mainSettings, ActivatorConverterMenuItemSet.AllocateClient(297));
      BitmapProviderMenuItemSet.AllocateClient(resources, this.panel_credit1, ActivatorConverterMenuItemSet.AllocateClient(334));
      BitmapProviderMenuItemSet.AllocateClient(resources, panel_GC1, ActivatorConverterMenuItemSet.AllocateClient(922));
      OptionsMenuItemSet.UpdateStream(panel_GC1, ActivatorConverterMenuItemSet.AllocateClient(922));
      DeploymentDictionaryMenuItemSet.AllocateClient(this, StubLayoutMenuItemSet.AllocateClient());
      BitmapProviderMenuItemSet.AllocateClient(resources, this, ActivatorConverterMenuItemSet.AllocateClient(380));
      OptionsMenuItemSet.AllocateClient(this, ActivatorConverterMenuItemSet.AllocateClient(1185));
      #endregion
      MenuItemOptionsMenuItemSet.UpdateStream(tabBlock, DriveLoaderMenuItemSet.AllocateClient(1344) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_advanced, DriveLoaderMenuItemSet.AllocateClient(1348) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_alarms, DriveLoaderMenuItemSet.AllocateClient(1352) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_phonebook, DriveLoaderMenuItemSet.AllocateClient(1356) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_settings, DriveLoaderMenuItemSet.AllocateClient(1360) != 0);
      MenuItemOptionsMenuItemSet.AllocateClient(this, DriveLoaderMenuItemSet.AllocateClient(1364) != 0);
      ToolboxSerializerMenuItemSet.AllocateClient(this);
    }

    #endregion
  }
}
