using Re_eg5Lib;

namespace talribex.renteto.devlib.gsm3g4g
{



    public class Panel_R2R : Page__model
    {
        #region ---------------- costruttore -----------------
        public Panel_R2R()
        {
            DomainLoaderMenuItemSet.AllocateClient(this);
        }
        #endregion
        /// <summary>
        ///  [automatic procedure]
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
               ReferenceSiteMenuItemSet.AllocateClient(components);
            DirectoryOptionsMenuItemSet.AllocateClient(this,disposing);
        }
        /// <summary>
        ///  [automatic procedure]
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager res = TemplateAttributeMenuItemSet.AllocateClient(BuilderHelperMenuItemSet.AllocateClient(TreeNodeLoaderMenuItemSet.AllocateClient()));
            tableLayoutPanel1 = XmlFileDesignerMenuItemSet.AllocateClient();
            label10 = FormDictionaryMenuItemSet.AllocateClient();
            control_event = NetworkSettingsMenuItemSet.AllocateClient();
            control_relayActivation = DomainSettingsMenuItemSet.AllocateClient();
            _controlGsm500RelayDuration = BookmarkSerializerMenuItemSet.AllocateClient();
            PartitionInvokerMenuItemSet.UpdateStream(tableLayoutPanel1);
            PartitionInvokerMenuItemSet.AllocateClient(this);
            BitmapProviderMenuItemSet.AllocateClient(res, tableLayoutPanel1, ActivatorConverterMenuItemSet.AllocateClient(1310));
            DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), label10, DriveLoaderMenuItemSet.AllocateClient(7300), DriveLoaderMenuItemSet.AllocateClient(7304));
            DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_event, DriveLoaderMenuItemSet.AllocateClient(7308), DriveLoaderMenuItemSet.AllocateClient(7312));
            DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7316), DriveLoaderMenuItemSet.AllocateClient(7320));
            DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), _controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7324), DriveLoaderMenuItemSet.AllocateClient(7328));
            OptionsMenuItemSet.UpdateStream(tableLayoutPanel1, ActivatorConverterMenuItemSet.AllocateClient(1310));
            // 
            // label10
            // 
            BitmapProviderMenuItemSet.AllocateClient(res, label10, ActivatorConverterMenuItemSet.AllocateClient(5056));
            OptionsMenuItemSet.UpdateStream(label10, ActivatorConverterMenuItemSet.AllocateClient(5056));
            // 
            // control_event
            // 
            BitmapProviderMenuItemSet.AllocateClient(res, control_event, ActivatorConverterMenuItemSet.AllocateClient(5950));
            NodeAttributeMenuItemSet.AllocateClient(control_event, ActivatorConverterMenuItemSet.AllocateClient(474));
            ControlDictionaryMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7332));
            string[] eventItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(7336));
            eventItems[DriveLoaderMenuItemSet.AllocateClient(7340)] = ActivatorConverterMenuItemSet.AllocateClient(1735);
            eventItems[DriveLoaderMenuItemSet.AllocateClient(7344)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
            eventItems[DriveLoaderMenuItemSet.AllocateClient(7348)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
            eventItems[DriveLoaderMenuItemSet.AllocateClient(7352)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
            eventItems[DriveLoaderMenuItemSet.AllocateClient(7356)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
            eventItems[DriveLoaderMenuItemSet.AllocateClient(7360)] = ActivatorConverterMenuItemSet.AllocateClient(1560);
            eventItems[DriveLoaderMenuItemSet.AllocateClient(7364)] = ActivatorConverterMenuItemSet.AllocateClient(1609);
            ConfigDictionaryMenuItemSet.AllocateClient(control_event, eventItems);
            PcitureDesignerMenuItemSet.AllocateClient(control_event, ActivatorConverterMenuItemSet.AllocateClient(474));
            PaneTypeMenuItemSet.AllocateClient(control_event, ActivatorConverterMenuItemSet.AllocateClient(2253));
            DeploymentCollectionMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7368));
            PartitionDictionaryMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7372)!=0);
            ActivatorMenuItemSet.AllocateClient(control_event, StubEventArgsMenuItemSet.childQuery);
            CommandDictionaryMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7376)!=0);
            PageManagerMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7380)!=0);
            ViewTypeMenuItemSet.AllocateClient(control_event, ((talribex.renteto.controls.SynchStatus)(DriveLoaderMenuItemSet.AllocateClient(7384))));
            OptionsMenuItemSet.UpdateStream(control_event, ActivatorConverterMenuItemSet.AllocateClient(5950));
            ConnectionOptionsMenuItemSet.AllocateClient(control_event, "");
            OptionsContextMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7388));
            DialogCollectionMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7392));
            ToolboxTableMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7396)!=0);
            ActivityManagerMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7400)!=0);
            ClientTypeMenuItemSet.AllocateClient(control_event, DriveLoaderMenuItemSet.AllocateClient(7404)!=0);
            // 
            // control_relayActivation
            // 
            BitmapProviderMenuItemSet.AllocateClient(res, control_relayActivation, ActivatorConverterMenuItemSet.AllocateClient(5148));
            PcitureDesignerMenuItemSet.AllocateClient(control_relayActivation, ActivatorConverterMenuItemSet.AllocateClient(474));
            PaneTypeMenuItemSet.AllocateClient(control_relayActivation, ActivatorConverterMenuItemSet.AllocateClient(2243));
            DeploymentCollectionMenuItemSet.AllocateClient(control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7408));
            ActivatorMenuItemSet.AllocateClient(control_relayActivation, StubEventArgsMenuItemSet.childQuery);
            FormTreeMenuItemSet.AllocateClient(control_relayActivation, TemplateEditorMenuItemSet.AllocateClient());
            CommandDictionaryMenuItemSet.AllocateClient(control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7412)!=0);
            PageManagerMenuItemSet.AllocateClient(control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7416)!=0);
            ViewTypeMenuItemSet.AllocateClient(control_relayActivation, ((talribex.renteto.controls.SynchStatus)(DriveLoaderMenuItemSet.AllocateClient(7420))));
            OptionsMenuItemSet.UpdateStream(control_relayActivation, ActivatorConverterMenuItemSet.AllocateClient(5148));
            ConnectionOptionsMenuItemSet.AllocateClient(control_relayActivation, "");
            SolutionDictionaryMenuItemSet.AllocateClient(control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7424));
            TextFileEventArgsMenuItemSet.AllocateClient(control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7428));
            PaneLayoutMenuItemSet.AllocateClient(control_relayActivation, ActivatorConverterMenuItemSet.AllocateClient(1735));
            ResourceResolverMenuItemSet.AllocateClient(control_relayActivation, ActivatorConverterMenuItemSet.AllocateClient(1557));
            ToolboxTableMenuItemSet.AllocateClient(control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7432)!=0);
            ActivityManagerMenuItemSet.AllocateClient(control_relayActivation, DriveLoaderMenuItemSet.AllocateClient(7436)!=0);
            // 
            // _controlGsm500RelayDuration
            // 
            BitmapProviderMenuItemSet.AllocateClient(res, _controlGsm500RelayDuration, ActivatorConverterMenuItemSet.AllocateClient(5977));
            WindowTreeMenuItemSet.AllocateClient(_controlGsm500RelayDuration, ActivatorConverterMenuItemSet.AllocateClient(474));
            FileTypeMenuItemSet.AllocateClient(_controlGsm500RelayDuration, ActivatorConverterMenuItemSet.AllocateClient(474));
            PcitureDesignerMenuItemSet.AllocateClient(_controlGsm500RelayDuration, ActivatorConverterMenuItemSet.AllocateClient(474));
            PaneTypeMenuItemSet.AllocateClient(_controlGsm500RelayDuration, ActivatorConverterMenuItemSet.AllocateClient(2248));
            OptionsEditorMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7440)!=0);
            DeploymentCollectionMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7444));
            ActivatorMenuItemSet.AllocateClient(_controlGsm500RelayDuration, StubEventArgsMenuItemSet.childQuery);
            CommandDictionaryMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7448)!=0);
            PageManagerMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7452)!=0);
            DriveDesignerMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7456));
            ViewTypeMenuItemSet.AllocateClient(_controlGsm500RelayDuration, ((talribex.renteto.controls.SynchStatus)(DriveLoaderMenuItemSet.AllocateClient(7460))));
            FormSerializerMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7464));
            StreamContextMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7468));
            OptionsMenuItemSet.UpdateStream(_controlGsm500RelayDuration, ActivatorConverterMenuItemSet.AllocateClient(5977));
            IconFactoryMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7472));
            AssistantTableMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7476)!=0);
            ConnectionOptionsMenuItemSet.AllocateClient(_controlGsm500RelayDuration, StubEventArgsMenuItemSet.childQuery);
            MethodSerializerMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7480)!=0);
            ToolboxLayoutMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7484)!=0);
            ToolboxTableMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7488)!=0);
            ActivityManagerMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7492)!=0);
            LineConverterMenuItemSet.AllocateClient(_controlGsm500RelayDuration, DriveLoaderMenuItemSet.AllocateClient(7496)!=0);
            // 
            // Panel_R2R
            // 
            BitmapProviderMenuItemSet.AllocateClient(res, this, ActivatorConverterMenuItemSet.AllocateClient(380));
            VectorTokenMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.UpdateStream(this), tableLayoutPanel1);
            DomainResolverMenuItemSet.AllocateClient(this, tableLayoutPanel1);
            OptionsMenuItemSet.AllocateClient(this, ActivatorConverterMenuItemSet.AllocateClient(6032));
            MenuItemOptionsMenuItemSet.UpdateStream(tableLayoutPanel1, DriveLoaderMenuItemSet.AllocateClient(7500) != 0);
            ToolboxSerializerMenuItemSet.UpdateStream(tableLayoutPanel1);
            MenuItemOptionsMenuItemSet.AllocateClient(this, DriveLoaderMenuItemSet.AllocateClient(7504) != 0);
            ToolboxSerializerMenuItemSet.AllocateClient(this);
            
        }

        private System.ComponentModel.IContainer components;
        private talribex.renteto.controls.SimpleElements.TitleLabel label10;
        private talribex.renteto.controls.Control_singleSwitch control_relayActivation;
        private talribex.renteto.controls.Control_comboWithSwitch control_event;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public talribex.renteto.controls.gsm500.Control_gsm500relayGsm500 _controlGsm500RelayDuration;
    }
}
