/*
 * Declares the E5_GSM600 device class on top of Dev_GSM500Net, along with a static class that
 * holds its per-device data. The constructor passes its arguments to the base constructor and then
 * runs four setup calls on the new instance. InitializeComponent creates panel_R2R before any call
 * that uses it, then configures the inherited tabs and panels using one shared resource manager.
 * Dev_GSM600Net__spec fills object arrays whose length and slot indexes all come from
 * DriveLoaderMenuItemSet.AllocateClient, so those lookups, not literal positions, decide what each
 * slot means.
 */
using Re_eg5Lib;
using talribex.renteto.basicElement;
using talribex.renteto.communicators;
using talribex.renteto.devlib.p1_p2_hottap;
using talribex.renteto.general;
using talribex.renteto.myCom.modbus.logical;
using talribex.renteto.protocol;
using talribex.renteto.resourceHolders;
using talribex.renteto.ui;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3g4g
{
  /// <summary>
  /// Declares panel_R2R alongside inherited members such as panel_phonebook and the tab_* controls,
  /// and overrides the name-resource, device-control and dispose hooks of the base class.
  /// </summary>
  public class Dev_GSM600Net : Dev_GSM500Net {
    private System.ComponentModel.IContainer components;
    private Panel_R2R panel_R2R;
    /// <summary>
    /// The base constructor runs first with the same four arguments. device defaults to E5_GSM600,
    /// and a caller can still pass another value.
    /// </summary>
    public Dev_GSM600Net(bool superpippo, System.Globalization.CultureInfo culture, string region,
                   Enum_Devices device= Enum_Devices.E5_GSM600) : base(superpippo, culture,region, device) {

      #region InitClass
      PaneStreamMenuItemSet.AllocateClient(this);
      #endregion
      #region EventSubscribe
      PartitionInvokerMenuItemSet.AllocateClient(this);
      #endregion
      #region Variabili

      // The != 0 test turns the looked-up integer into the bool argument: 0 gives false, and any
      // other value, such as 1 or 5, gives true.
      SymbolFactoryMenuItemSet.AllocateClient(panel_phonebook, DriveLoaderMenuItemSet.AllocateClient(1156) != 0);
      #endregion
      #region InitLogo
      ProcessFactoryMenuItemSet.AllocateClient(this);
      #endregion
    }
    /// <summary>
    /// Because resource is an out parameter, the compiler requires it to be assigned before return.
    /// Passing it as the out argument of the first call meets that rule, and the second call then
    /// works on this instance.
    /// </summary>
    public override void InitNameResources(out NameResourceClass resource) {
      ImageStackMenuItemSet.AllocateClient(out resource);

      AddinAttributeMenuItemSet.AllocateClient(this, TemplateSiteMenuItemSet.AllocateClient());

    }

    /// <summary>
    /// Empty override: the base implementation is not called, so invoking this on this device does
    /// nothing.
    /// </summary>
    public override void SetSpecificDeviceControls() {

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // components is released only when disposing is true and it has been set. The call after the
      // block runs on both paths, including when disposing is false.
      if (disposing && (components != null)) {
        ReferenceSiteMenuItemSet.AllocateClient(components);
      }
      DomainTableMenuItemSet.AllocateClient(this, disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = TemplateAttributeMenuItemSet.AllocateClient(BuilderHelperMenuItemSet.AllocateClient(EmulatorTypeMenuItemSet.AllocateClient()));
      panel_R2R = StoreInfoMenuItemSet.AllocateClient();
      #region tab_COMnet
      PartitionInvokerMenuItemSet.UpdateStream(tab_COMNet);
      PartitionInvokerMenuItemSet.UpdateStream(tab_db9);
      PartitionInvokerMenuItemSet.UpdateStream(tabBlock);
      PartitionInvokerMenuItemSet.UpdateStream(tab_advanced);
      PartitionInvokerMenuItemSet.UpdateStream(tab_alarms);
      PartitionInvokerMenuItemSet.UpdateStream(tab_phonebook);
      PartitionInvokerMenuItemSet.UpdateStream(tab_settings);
      PartitionInvokerMenuItemSet.AllocateClient(this);
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_COMNet, ActivatorConverterMenuItemSet.AllocateClient(1));
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_db9, ActivatorConverterMenuItemSet.AllocateClient(22));
      BitmapProviderMenuItemSet.AllocateClient(resources, this.panel_DB9, ActivatorConverterMenuItemSet.AllocateClient(37));
      BitmapProviderMenuItemSet.AllocateClient(resources, this.panel_Comnet, ActivatorConverterMenuItemSet.AllocateClient(56));

      #endregion
      #region TabBlock

      BitmapProviderMenuItemSet.AllocateClient(resources, this.tabBlock, ActivatorConverterMenuItemSet.AllocateClient(81));
      #endregion
      #region tab_advanced
      VectorTokenMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_advanced),panel_R2R);
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_advanced, ActivatorConverterMenuItemSet.AllocateClient(98));
      OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_advanced), panel_advancedSettings, DriveLoaderMenuItemSet.AllocateClient(1116));
      OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_advanced), panel_R2R, DriveLoaderMenuItemSet.AllocateClient(1120));

      #endregion
      #region tab_alarms
      BitmapProviderMenuItemSet.AllocateClient(resources, this.tab_alarms, ActivatorConverterMenuItemSet.AllocateClient(123));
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
      BitmapProviderMenuItemSet.AllocateClient(resources, panel_R2R, ActivatorConverterMenuItemSet.AllocateClient(361));
      OptionsMenuItemSet.UpdateStream(panel_R2R, ActivatorConverterMenuItemSet.AllocateClient(361));
      DeploymentDictionaryMenuItemSet.AllocateClient(this, StubLayoutMenuItemSet.AllocateClient());
      BitmapProviderMenuItemSet.AllocateClient(resources, this, ActivatorConverterMenuItemSet.AllocateClient(380));
      OptionsMenuItemSet.AllocateClient(this, ActivatorConverterMenuItemSet.AllocateClient(1111));
      #endregion
      MenuItemOptionsMenuItemSet.UpdateStream(tab_COMNet, DriveLoaderMenuItemSet.AllocateClient(1124) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_db9, DriveLoaderMenuItemSet.AllocateClient(1128) != 0);
      ToolboxSerializerMenuItemSet.UpdateStream(tab_db9);
      MenuItemOptionsMenuItemSet.UpdateStream(tabBlock, DriveLoaderMenuItemSet.AllocateClient(1132) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_advanced, DriveLoaderMenuItemSet.AllocateClient(1136) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_alarms, DriveLoaderMenuItemSet.AllocateClient(1140) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_phonebook, DriveLoaderMenuItemSet.AllocateClient(1144) != 0);
      MenuItemOptionsMenuItemSet.UpdateStream(tab_settings, DriveLoaderMenuItemSet.AllocateClient(1148) != 0);
      MenuItemOptionsMenuItemSet.AllocateClient(this, DriveLoaderMenuItemSet.AllocateClient(1152) != 0);
      ToolboxSerializerMenuItemSet.AllocateClient(this);
    }

    #endregion
  }

  /// <summary>
  /// Dati specifici del dispositivo E5_GSM600
  /// </summary>
  public static class Dev_GSM600Net__spec
  {
    /// <summary>
    /// As a const, true is copied into each using expression at compile time, so changing it
    /// requires rebuilding those callers.
    /// </summary>
    internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;

    /// <summary>
    /// Static initializers run once, when the type is first used. Every array that
    /// DEVICE_SPECIFIC_DATA returns then holds the same Bitmap instance, so disposing it through
    /// one array affects them all.
    /// </summary>
    private static Bitmap FORM_LOGO
        = ActivatorManagerMenuItemSet.AllocateClient();
    private static Bitmap PDF_LOGO = ControlTokenMenuItemSet.AllocateClient();

    /// <summary>
    /// Specifiche del device 
    /// </summary>
    public static object[] DEVICE_SPECIFIC_DATA {
      // Each get fills an array whose length and slot indexes come from
      // DriveLoaderMenuItemSet.AllocateClient. Slots are written in order, so if two lookups yield
      // the same index, the later assignment wins.
      get {
        object[] tmp = ComponentQueueMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1160));

        tmp[DriveLoaderMenuItemSet.AllocateClient(1164)] = FORM_LOGO;
        tmp[DriveLoaderMenuItemSet.AllocateClient(1168)] = ActivatorConverterMenuItemSet.AllocateClient(1138);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1172)] = ActivatorConverterMenuItemSet.AllocateClient(1159);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1176)] = ActivatorConverterMenuItemSet.AllocateClient(1172);

        // Bool slots come from comparing a looked-up integer with zero: 0 stores false, and
        // anything else stores true.
        tmp[DriveLoaderMenuItemSet.AllocateClient(1180)] = (DriveLoaderMenuItemSet.AllocateClient(1184) != 0);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1188)] = ActivatorConverterMenuItemSet.AllocateClient(474);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1192)] = string.Empty;
        tmp[DriveLoaderMenuItemSet.AllocateClient(1196)] = string.Empty;
        tmp[DriveLoaderMenuItemSet.AllocateClient(1200)] = ActivatorConverterMenuItemSet.AllocateClient(477);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1204)] = (DriveLoaderMenuItemSet.AllocateClient(1208) != 0);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1212)] = ActivatorConverterMenuItemSet.AllocateClient(480);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1216)] = (PDF_LOGO);
        // The integer is cast to Enum_DeviceMode without a range check, and C# accepts values that
        // match no named member; the ProtocolMode cast below behaves the same way.
        tmp[DriveLoaderMenuItemSet.AllocateClient(1220)] = (Enum_DeviceMode)DriveLoaderMenuItemSet.AllocateClient(1224);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1228)] = ActivatorConverterMenuItemSet.AllocateClient(495);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1232)] = (DriveLoaderMenuItemSet.AllocateClient(1236) != 0);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1240)] = ActivatorConverterMenuItemSet.AllocateClient(502);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1244)] = (DriveLoaderMenuItemSet.AllocateClient(1248) != 0);
        tmp[DriveLoaderMenuItemSet.AllocateClient(1252)] = string.Empty;
        tmp[DriveLoaderMenuItemSet.AllocateClient(1256)] = string.Empty;
        tmp[DriveLoaderMenuItemSet.AllocateClient(1260)] = (DriveLoaderMenuItemSet.AllocateClient(1264));
        tmp[DriveLoaderMenuItemSet.AllocateClient(1268)] = (DriveLoaderMenuItemSet.AllocateClient(1272));
        tmp[DriveLoaderMenuItemSet.AllocateClient(1276)] = (ProtocolDataManager.ProtocolMode)DriveLoaderMenuItemSet.AllocateClient(1280);
        // The tuple starts as (null, null) and is filled through ref. Whatever
        // NodeTypeMenuItemSet.AllocateClient leaves in it, including that default pair, is boxed
        // into the slot at nodeIndex.
        int nodeIndex = DriveLoaderMenuItemSet.AllocateClient(1284);
        (Dictionary<int, string>, int?) nodeData = default((Dictionary<int, string>, int?));
        NodeTypeMenuItemSet.AllocateClient(ref nodeData);
        tmp[nodeIndex] = nodeData;

        return tmp;
      }
    }
    /// <summary>
    /// Impostazioni della connessione seriale
    /// </summary>
    internal static object[] SERIAL_CONNECTION_ARGS {
      // Filled on each get, with length and slot indexes taken from
      // DriveLoaderMenuItemSet.AllocateClient. The Parity, Handshake and StopBits slots hold the
      // System.IO.Ports enum types that SerialPort uses.
      get {
        object[] args = ComponentQueueMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1288));
        args[DriveLoaderMenuItemSet.AllocateClient(1292)] = (DriveLoaderMenuItemSet.AllocateClient(1296));// speed
        // An integer outside the enum's named values is stored as is; no check happens here.
        args[DriveLoaderMenuItemSet.AllocateClient(1300)] = (Parity)(DriveLoaderMenuItemSet.AllocateClient(1304));
        args[DriveLoaderMenuItemSet.AllocateClient(1308)] = (Handshake)(DriveLoaderMenuItemSet.AllocateClient(1312));
        args[DriveLoaderMenuItemSet.AllocateClient(1316)] = (StopBits)(DriveLoaderMenuItemSet.AllocateClient(1320));
        args[DriveLoaderMenuItemSet.AllocateClient(1324)] = DriveLoaderMenuItemSet.AllocateClient(1328);// datbits
        return args;
      }
    }

    /// <summary>
    /// Restituisce le risorse contenenti i nomi
    /// </summary>
    /// <param name="resource">Ritorna le risorese</param>
    internal static void InitNameResources_static(out NameResourceClass resource) {
      // Assigns the out parameter from a single call and, unlike the instance InitNameResources,
      // touches no device instance.
      resource = ImageResolverMenuItemSet.AllocateClient();
    }
  }
}
