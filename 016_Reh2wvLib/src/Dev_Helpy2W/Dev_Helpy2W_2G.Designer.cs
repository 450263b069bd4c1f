using Re_h2wvLib;

namespace talribex.renteto.devlib.helpy2w
{
    public class Dev_Helpy2W_2G : Dev_Helpy2W_base, IDeviceGUISpecific
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage tab_advanced_1;
        private Pages.Page_advanced_xg_P100_alarms page_advanced_xg_1;
        private System.Windows.Forms.TabPage tab_advanced_2;
        private Pages.Page_advanced_xg_sms page_advanced_xg_2;
        private talribex.renteto.devlib.helpy2w.Pages.Page_protocols page_protocols1;
        private talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_xg page_phonebook_xg1;
        private talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker page_advanced_xg_P100_speaker1;
        private System.Windows.Forms.TabPage tab_inputs;
        private Pages.Page_advanced_xg_inputs page_advanced_xg_inputs1;
        private System.Windows.Forms.TabPage tab_comnet;
        private Pages.Panel_DB9 panel_DB91;
        private Pages.Panel_Comnet panel_Comnet1;

        public Dev_Helpy2W_2G()
        {
            PluginListDeploymentList.AllocateClient(this);
        }

        public Dev_Helpy2W_2G(bool superpippo, System.Globalization.CultureInfo culture, string region)
            : base(superpippo, culture, region, (talribex.renteto.general.Enum_Devices)BitmapSerializerDeploymentList.AllocateClient(84))
        {
            PluginListDeploymentList.AllocateClient(this);
            BuilderProviderDeploymentList.AllocateClient(this);
        }

        public void InitNameResources(out talribex.renteto.general.NameResourceClass resource)
        {
            FileTableDeploymentList.AllocateClient(out resource);
            VectorSerializerDeploymentList.AllocateClient(this, XmlFileQueueDeploymentList.AllocateClient());
            ClientManagerDeploymentList.AllocateClient(this, DiskSetDeploymentList.AllocateClient());
        }

        public void SetSpecificDeviceControls()
        {
            if (page_advanced_xg_P100_speaker1 != null)
            {
                VectorListDeploymentList.AllocateClient(page_advanced_xg_P100_speaker1);
                BitmapTypeDeploymentList.AllocateClient(page_advanced_xg_P100_speaker1, BitmapSerializerDeploymentList.AllocateClient(0));
            }
            if (panel_DB91 != null)
            {
                WindowProviderDeploymentList.AllocateClient(panel_DB91);
            }
            if (panel_Comnet1 != null)
            {
                CommandStreamDeploymentList.AllocateClient(panel_Comnet1, new System.EventHandler((sender, args) =>
                {
                    ToolbarConverterDeploymentList.AllocateClient(page_device);
                    StubListDeploymentList.AllocateClient(tabBlock, tab_device);
                }));
            }
            ConfigSerializerDeploymentList.AllocateClient(page_device);
        }

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                BookmarkSettingsDeploymentList.AllocateClient(components);
            }
            QueueHelperDeploymentList.AllocateClient(this, disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = ResourceAttributeDeploymentList.AllocateClient(NetworkDictionaryDeploymentList.AllocateClient(AssemblyQueueDeploymentList.AllocateClient()));
            this.page_protocols1 = MenuItemDesignerDeploymentList.AllocateClient();
            this.page_phonebook_xg1 = BuilderDesignerDeploymentList.AllocateClient();
            this.tab_advanced_1 = DeploymentStreamDeploymentList.AllocateClient();
            this.page_advanced_xg_1 = NetworkManagerDeploymentList.AllocateClient();
            this.page_advanced_xg_P100_speaker1 = BookmarkResolverDeploymentList.AllocateClient();
            this.tab_advanced_2 = DeploymentStreamDeploymentList.AllocateClient();
            this.page_advanced_xg_2 = ReferenceServiceDeploymentList.AllocateClient();
            this.tab_inputs = DeploymentStreamDeploymentList.AllocateClient();
            this.page_advanced_xg_inputs1 = DeviceScopeDeploymentList.AllocateClient();
            this.tab_comnet = DeploymentStreamDeploymentList.AllocateClient();
            this.panel_Comnet1 = DriveQueueDeploymentList.AllocateClient();
            this.panel_DB91 = StoreCollectionDeploymentList.AllocateClient();
            XmlFileEventArgsDeploymentList.UpdateStream(this.tab_phonebook);
            XmlFileEventArgsDeploymentList.UpdateStream(this.tabBlock);
            XmlFileEventArgsDeploymentList.UpdateStream(this.tab_call);
            XmlFileEventArgsDeploymentList.UpdateStream(this.tab_device);
            XmlFileEventArgsDeploymentList.UpdateStream(this.tab_advanced_1);
            XmlFileEventArgsDeploymentList.UpdateStream(this.tab_advanced_2);
            XmlFileEventArgsDeploymentList.UpdateStream(this.tab_inputs);
            XmlFileEventArgsDeploymentList.UpdateStream(this.tab_comnet);
            XmlFileEventArgsDeploymentList.AllocateClient(this);
            // 
            // tab_phonebook
            // 
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook), this.page_phonebook_xg1);
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook), this.page_protocols1);
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_phonebook, EmulatorScopeDeploymentList.AllocateClient(1));
            // 
            // tabBlock
            // 
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_advanced_1);
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_advanced_2);
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_inputs);
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_comnet);
            ActivityStackDeploymentList.AllocateClient(resources, this.tabBlock, EmulatorScopeDeploymentList.AllocateClient(28));
            OutlineTreeDeploymentList.AllocateClient(this.tabBlock, "");
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_comnet, BitmapSerializerDeploymentList.AllocateClient(4));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_inputs, BitmapSerializerDeploymentList.AllocateClient(8));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_log, BitmapSerializerDeploymentList.AllocateClient(12));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_handsFree_audio, BitmapSerializerDeploymentList.AllocateClient(16));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_handsFree_config, BitmapSerializerDeploymentList.AllocateClient(20));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_device, BitmapSerializerDeploymentList.AllocateClient(24));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_alarms, BitmapSerializerDeploymentList.AllocateClient(28));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_call, BitmapSerializerDeploymentList.AllocateClient(32));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_advanced_2, BitmapSerializerDeploymentList.AllocateClient(36));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_advanced_1, BitmapSerializerDeploymentList.AllocateClient(40));
            ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_phonebook, BitmapSerializerDeploymentList.AllocateClient(44));
            // 
            // tab_call
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_call, EmulatorScopeDeploymentList.AllocateClient(45));
            // 
            // tab_device
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_device, EmulatorScopeDeploymentList.AllocateClient(62));
            // 
            // tab_handsFree_config
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_handsFree_config, EmulatorScopeDeploymentList.AllocateClient(83));
            // 
            // tab_handsFree_audio
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_handsFree_audio, EmulatorScopeDeploymentList.AllocateClient(124));
            // 
            // tab_log
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_log, EmulatorScopeDeploymentList.AllocateClient(163));
            // 
            // tab_alarms
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_alarms, EmulatorScopeDeploymentList.AllocateClient(178));
            // 
            // page_call
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_call, EmulatorScopeDeploymentList.AllocateClient(199));
            // 
            // page_device
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_device, EmulatorScopeDeploymentList.AllocateClient(218));
            // 
            // page_protocols1
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_protocols1, EmulatorScopeDeploymentList.AllocateClient(241));
            CommandLayoutDeploymentList.UpdateStream(this.page_protocols1, EmulatorScopeDeploymentList.AllocateClient(241));
            // 
            // page_phonebook_xg1
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_phonebook_xg1, EmulatorScopeDeploymentList.AllocateClient(272));
            CommandLayoutDeploymentList.UpdateStream(this.page_phonebook_xg1, EmulatorScopeDeploymentList.AllocateClient(272));
            // 
            // tab_advanced_1
            // 
            PartitionAttributeDeploymentList.AllocateClient(this.tab_advanced_1, BookmarkListDeploymentList.AllocateClient());
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_advanced_1), this.page_advanced_xg_1);
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_advanced_1), this.page_advanced_xg_P100_speaker1);
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_advanced_1, EmulatorScopeDeploymentList.AllocateClient(309));
            CommandLayoutDeploymentList.UpdateStream(this.tab_advanced_1, EmulatorScopeDeploymentList.AllocateClient(309));
            OutlineTreeDeploymentList.AllocateClient(this.tab_advanced_1, EmulatorScopeDeploymentList.AllocateClient(338));
            // 
            // page_advanced_xg_1
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_advanced_xg_1, EmulatorScopeDeploymentList.AllocateClient(343));
            CommandLayoutDeploymentList.UpdateStream(this.page_advanced_xg_1, EmulatorScopeDeploymentList.AllocateClient(343));
            // 
            // page_advanced_xg_P100_speaker1
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_advanced_xg_P100_speaker1, EmulatorScopeDeploymentList.AllocateClient(380));
            CommandLayoutDeploymentList.UpdateStream(this.page_advanced_xg_P100_speaker1, EmulatorScopeDeploymentList.AllocateClient(380));
            // 
            // tab_advanced_2
            // 
            PartitionAttributeDeploymentList.AllocateClient(this.tab_advanced_2, BookmarkListDeploymentList.AllocateClient());
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_advanced_2), this.page_advanced_xg_2);
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_advanced_2, EmulatorScopeDeploymentList.AllocateClient(441));
            CommandLayoutDeploymentList.UpdateStream(this.tab_advanced_2, EmulatorScopeDeploymentList.AllocateClient(441));
            OutlineTreeDeploymentList.AllocateClient(this.tab_advanced_2, EmulatorScopeDeploymentList.AllocateClient(470));
            // 
            // page_advanced_xg_2
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_advanced_xg_2, EmulatorScopeDeploymentList.AllocateClient(475));
            CommandLayoutDeploymentList.UpdateStream(this.page_advanced_xg_2, EmulatorScopeDeploymentList.AllocateClient(475));
            // 
            // tab_inputs
            // 
            PartitionAttributeDeploymentList.AllocateClient(this.tab_inputs, BookmarkListDeploymentList.AllocateClient());
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_inputs), this.page_advanced_xg_inputs1);
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_inputs, EmulatorScopeDeploymentList.AllocateClient(512));
            CommandLayoutDeploymentList.UpdateStream(this.tab_inputs, EmulatorScopeDeploymentList.AllocateClient(512));
            OutlineTreeDeploymentList.AllocateClient(this.tab_inputs, EmulatorScopeDeploymentList.AllocateClient(533));
            // 
            // page_advanced_xg_inputs1
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.page_advanced_xg_inputs1, EmulatorScopeDeploymentList.AllocateClient(538));
            CommandLayoutDeploymentList.UpdateStream(this.page_advanced_xg_inputs1, EmulatorScopeDeploymentList.AllocateClient(538));
            // 
            // tab_comnet
            // 
            PartitionAttributeDeploymentList.AllocateClient(this.tab_comnet, BookmarkListDeploymentList.AllocateClient());
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_comnet), this.panel_Comnet1);
            QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_comnet), this.panel_DB91);
            ActivityStackDeploymentList.AllocateClient(resources, this.tab_comnet, EmulatorScopeDeploymentList.AllocateClient(587));
            CommandLayoutDeploymentList.UpdateStream(this.tab_comnet, EmulatorScopeDeploymentList.AllocateClient(587));
            OutlineTreeDeploymentList.AllocateClient(this.tab_comnet, EmulatorScopeDeploymentList.AllocateClient(608));
            // 
            // panel_Comnet1
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.panel_Comnet1, EmulatorScopeDeploymentList.AllocateClient(613));
            CommandLayoutDeploymentList.UpdateStream(this.panel_Comnet1, EmulatorScopeDeploymentList.AllocateClient(613));
            // 
            // panel_DB91
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this.panel_DB91, EmulatorScopeDeploymentList.AllocateClient(640));
            CommandLayoutDeploymentList.UpdateStream(this.panel_DB91, EmulatorScopeDeploymentList.AllocateClient(640));
            // 
            // Dev_Helpy2W_2G
            // 
            ActivityStackDeploymentList.AllocateClient(resources, this, EmulatorScopeDeploymentList.AllocateClient(661));
            CommandLayoutDeploymentList.AllocateClient(this, EmulatorScopeDeploymentList.AllocateClient(672));
            DomainProviderDeploymentList.UpdateStream(this.tab_phonebook, BitmapSerializerDeploymentList.AllocateClient(48) != 0);
            DomainProviderDeploymentList.UpdateStream(this.tabBlock, BitmapSerializerDeploymentList.AllocateClient(52) != 0);
            DomainProviderDeploymentList.UpdateStream(this.tab_call, BitmapSerializerDeploymentList.AllocateClient(56) != 0);
            DomainProviderDeploymentList.UpdateStream(this.tab_device, BitmapSerializerDeploymentList.AllocateClient(60) != 0);
            DomainProviderDeploymentList.UpdateStream(this.tab_advanced_1, BitmapSerializerDeploymentList.AllocateClient(64) != 0);
            DomainProviderDeploymentList.UpdateStream(this.tab_advanced_2, BitmapSerializerDeploymentList.AllocateClient(68) != 0);
            DomainProviderDeploymentList.UpdateStream(this.tab_inputs, BitmapSerializerDeploymentList.AllocateClient(72) != 0);
            DomainProviderDeploymentList.UpdateStream(this.tab_comnet, BitmapSerializerDeploymentList.AllocateClient(76) != 0);
            DomainProviderDeploymentList.AllocateClient(this, BitmapSerializerDeploymentList.AllocateClient(80) != 0);
            DirectoryScopeDeploymentList.AllocateClient(this);
        }

        #endregion

    }
}
