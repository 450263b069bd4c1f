using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using talribex.renteto.general;
using talribex.renteto.communicators;
using talribex.renteto.protocol;
using talribex.renteto.database;
using Re_eg5Lib;


namespace talribex.renteto.devlib.gsm3g4g
{
    public class Dev_gsm500_GD : Dev_gsm500, IDeviceGUISpecific
    {

        #region constructor and destructor
        private IContainer components = null;
        private Panel_GC panel_GC1;

        public Dev_gsm500_GD(bool superpippo, CultureInfo culture, string region, 
            Enum_Devices device = Enum_Devices.GD) : base(superpippo, culture, region, device)
        {

            ServerDictionaryMenuItemSet.AllocateClient(this);
            PartitionInvokerMenuItemSet.AllocateClient(this);
            SymbolFactoryMenuItemSet.AllocateClient(panel_phonebook, DriveLoaderMenuItemSet.AllocateClient(928)!= 0);
            ProcessFactoryMenuItemSet.AllocateClient(this);
        }

        protected Dev_gsm500_GD() { ServerDictionaryMenuItemSet.AllocateClient(this); }

        public override void InitNameResources(out NameResourceClass resource)
        {
            DomainEventArgsMenuItemSet.AllocateClient(out resource);
            		
		//	SPECIFIC DEVICE SPECIFIC OBJECT
            AddinAttributeMenuItemSet.AllocateClient(this,FunctionDictionaryMenuItemSet.AllocateClient());

        }

        #endregion



        // imposta gli eventi delle GUI
       public override void SetSpecificDeviceControls ()
        {
        }



        #region class method FORM GENERATED

        // ** TYPE ** MANDATORY ** OVERRIDABLE ** SEALED
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    ReferenceSiteMenuItemSet.AllocateClient(components);
                }
            }
            ReferenceTableMenuItemSet.AllocateClient(this,disposing);
        }



        // ** TYPE ** MANDATORY ** OVERRIDABLE ** SEALED
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor
        private void InitializeComponent()
        {
            ComponentResourceManager resources = TemplateAttributeMenuItemSet.AllocateClient(BuilderHelperMenuItemSet.AllocateClient(DriveTreeMenuItemSet.AllocateClient()));
            panel_GC1 = EditorResolverMenuItemSet.AllocateClient();
            PartitionInvokerMenuItemSet.UpdateStream(tabBlock);
            PartitionInvokerMenuItemSet.UpdateStream(tab_advanced);
            PartitionInvokerMenuItemSet.UpdateStream(tab_alarms);
            PartitionInvokerMenuItemSet.UpdateStream(tab_phonebook);
            PartitionInvokerMenuItemSet.UpdateStream(tab_settings);
            PartitionInvokerMenuItemSet.AllocateClient(this);
            // 
            // tabBlock
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources, tabBlock, ActivatorConverterMenuItemSet.AllocateClient(81));
            // 
            // tab_advanced
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources, tab_advanced,ActivatorConverterMenuItemSet.AllocateClient(98));
            // 
            // tab_alarms
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources, tab_alarms, ActivatorConverterMenuItemSet.AllocateClient(123));
            //
            VectorTokenMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms),panel_GC1);
            OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms), panel_GC1,DriveLoaderMenuItemSet.AllocateClient(892));
            OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms), panel_credit1,DriveLoaderMenuItemSet.AllocateClient(896));
            OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_alarms), panel_alarms,DriveLoaderMenuItemSet.AllocateClient(900));
            //
            //tab_phonebook
            BitmapProviderMenuItemSet.AllocateClient(resources, tab_phonebook, ActivatorConverterMenuItemSet.AllocateClient(144));
            //
            //tab_settings
            BitmapProviderMenuItemSet.AllocateClient(resources, tab_settings, ActivatorConverterMenuItemSet.AllocateClient(171));
            // 
            // panel_alarms 
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources, panel_alarms, ActivatorConverterMenuItemSet.AllocateClient(196));
            // 
            // panel_advancedSettings 
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources, panel_advancedSettings, ActivatorConverterMenuItemSet.AllocateClient(221));
            //
            // panel_phonebook
            //
            BitmapProviderMenuItemSet.AllocateClient(resources, panel_phonebook, ActivatorConverterMenuItemSet.AllocateClient(266));
            //
            //panel_mainSettings
            //
            BitmapProviderMenuItemSet.AllocateClient(resources, panel_mainSettings, ActivatorConverterMenuItemSet.AllocateClient(297));
            //
            // panel_credit1
            //
            BitmapProviderMenuItemSet.AllocateClient(resources, panel_credit1, ActivatorConverterMenuItemSet.AllocateClient(334));
            //
            // panel_GC1
            //
            BitmapProviderMenuItemSet.AllocateClient(resources, panel_GC1,ActivatorConverterMenuItemSet.AllocateClient(922));
            OptionsMenuItemSet.UpdateStream(panel_GC1, ActivatorConverterMenuItemSet.AllocateClient(922));
            // 
            //  Dev_gsm500_GD
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources,this, ActivatorConverterMenuItemSet.AllocateClient(380));
            OptionsMenuItemSet.AllocateClient(this,ActivatorConverterMenuItemSet.AllocateClient(968));
            MenuItemOptionsMenuItemSet.UpdateStream(tabBlock, DriveLoaderMenuItemSet.AllocateClient(904)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_advanced, DriveLoaderMenuItemSet.AllocateClient(908)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_alarms, DriveLoaderMenuItemSet.AllocateClient(912)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_phonebook, DriveLoaderMenuItemSet.AllocateClient(916)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_settings, DriveLoaderMenuItemSet.AllocateClient(920)!= 0);
            MenuItemOptionsMenuItemSet.AllocateClient(this,DriveLoaderMenuItemSet.AllocateClient(924)!= 0);
            ToolboxSerializerMenuItemSet.AllocateClient(this);
        }
        #endregion
    }
}
