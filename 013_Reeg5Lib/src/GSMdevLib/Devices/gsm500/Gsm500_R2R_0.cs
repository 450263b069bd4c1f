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
    public class Dev_gsm500_R2R : Dev_gsm500_GC
    {
        private IContainer components = null;
        private Panel_R2R panel_R2R1;

        public Dev_gsm500_R2R(bool superpippo, CultureInfo culture, string region, 
            Enum_Devices device = Enum_Devices.R2R) : base(superpippo, culture, region, device)
        {
            DomainLayoutMenuItemSet.AllocateClient(this);
            PartitionInvokerMenuItemSet.AllocateClient(this);
            SymbolFactoryMenuItemSet.AllocateClient(panel_phonebook, DriveLoaderMenuItemSet.AllocateClient(964)!= 0);
            ProcessFactoryMenuItemSet.AllocateClient(this);
        }

        public override void InitNameResources(out NameResourceClass resource)
        {
            ProcessQueueMenuItemSet.AllocateClient(out resource);
            //	specific device object
            AddinAttributeMenuItemSet.AllocateClient(this, QueueScopeMenuItemSet.AllocateClient());

        }



        #region class method FORM GENERATED

        // imposta gli eventi delle GUI
        public override void SetSpecificDeviceControls ()
        {
        }
		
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
            ClientDictionaryMenuItemSet.AllocateClient(this,disposing);
        }



        // ** TYPE ** MANDATORY ** OVERRIDABLE ** SEALED
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor
        private void InitializeComponent()
        {
             ComponentResourceManager resources = TemplateAttributeMenuItemSet.AllocateClient(BuilderHelperMenuItemSet.AllocateClient(XmlFileLoaderMenuItemSet.AllocateClient()));
            panel_R2R1 = StoreInfoMenuItemSet.AllocateClient();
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
            VectorTokenMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_advanced), panel_R2R1);
            // 
            // tab_advanced 
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources, tab_advanced, ActivatorConverterMenuItemSet.AllocateClient(98));
            OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_advanced), panel_advancedSettings, DriveLoaderMenuItemSet.AllocateClient(932));
            OutlineProviderMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.AllocateClient(tab_advanced), panel_R2R1, DriveLoaderMenuItemSet.AllocateClient(936));
            // 
            // tab_alarms 
            // 
            BitmapProviderMenuItemSet.AllocateClient(resources, tab_alarms, ActivatorConverterMenuItemSet.AllocateClient(123));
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
            // panel_R2R1
            //
            BitmapProviderMenuItemSet.AllocateClient(resources, panel_R2R1, ActivatorConverterMenuItemSet.AllocateClient(806));
            OptionsMenuItemSet.UpdateStream(panel_R2R1, ActivatorConverterMenuItemSet.AllocateClient(806));
			// 
			//  Dev_gsm500_R2R
			// 
			BitmapProviderMenuItemSet.AllocateClient(resources,this, ActivatorConverterMenuItemSet.AllocateClient(380));
            OptionsMenuItemSet.AllocateClient(this, ActivatorConverterMenuItemSet.AllocateClient(995));
            MenuItemOptionsMenuItemSet.UpdateStream(tabBlock, DriveLoaderMenuItemSet.AllocateClient(940)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_advanced, DriveLoaderMenuItemSet.AllocateClient(944)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_alarms, DriveLoaderMenuItemSet.AllocateClient(948)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_phonebook, DriveLoaderMenuItemSet.AllocateClient(952)!= 0);
            MenuItemOptionsMenuItemSet.UpdateStream(tab_settings, DriveLoaderMenuItemSet.AllocateClient(956)!= 0);
            MenuItemOptionsMenuItemSet.AllocateClient(this, DriveLoaderMenuItemSet.AllocateClient(960)!= 0);
            ToolboxSerializerMenuItemSet.AllocateClient(this);

		}
		#endregion
    }
}
