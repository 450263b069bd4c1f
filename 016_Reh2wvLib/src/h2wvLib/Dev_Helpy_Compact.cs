using talribex.renteto.general;
using SolnoTro;
using Re_h2wvLib;
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w {
    public partial class Dev_Helpy_Compact : Dev_Helpy2W_base, IDeviceGUISpecific {
        private System.ComponentModel.IContainer components;
        private Pages.Page_protocols page_protocols1;
        private TabPage tab_inputs;
        private Pages.Page_advanced_xg_inputs page_advanced_xg_inputs1;
        private Pages.Page_phonebook_xg page_phonebook;
        private TabPage tab_advanced_1;
        private Pages.Page_advanced_xg_P100_alarms page_advanced_xg_1;
        private TabPage tab_ELVONIX_simplified;
        private Pages.Page_ELVONIX_compact page_ELVONIX_compact1;

        public Dev_Helpy_Compact() {
            InitializeComponent();
        }

        public Dev_Helpy_Compact(bool superpippo, System.Globalization.CultureInfo culture, string region) : base(superpippo, culture, region, (Enum_Devices)BitmapSerializerDeploymentList.AllocateClient(2848)) {
            InitializeComponent();
            BuilderProviderDeploymentList.AllocateClient(this);
        }
        public void InitNameResources(out NameResourceClass resource) {
            ActivityInfoDeploymentList.AllocateClient(out resource);
            VectorSerializerDeploymentList.AllocateClient(this, PathSettingsDeploymentList.AllocateClient());
            ClientManagerDeploymentList.AllocateClient(this, MethodProviderDeploymentList.AllocateClient());
        }




        public void SetSpecificDeviceControls() {
            if (simplifiedView) commandSender = page_ELVONIX_compact1;
            TemplateTableDeploymentList.AllocateClient(this, tab_handsFree_audio);
            TemplateTableDeploymentList.AllocateClient(this, tab_handsFree_config);
            ReferenceTokenDeploymentList.AllocateClient(page_phonebook, EmulatorScopeDeploymentList.AllocateClient(1174));
            ResourceDeploymentList.AllocateClient(page_device);
            ConfigSerializerDeploymentList.AllocateClient(page_device);
        }
        public override void SetVersionController() {
            if (simplifiedView) OutlineHelperDeploymentList.AllocateClient(this, page_ELVONIX_compact1.command_version);
            else MemoryTypeDeploymentList.AllocateClient(this);
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_Helpy_Compact));
            this.page_protocols1 = new Pages.Page_protocols();
            this.tab_inputs = new TabPage();
            this.page_advanced_xg_inputs1 = new Pages.Page_advanced_xg_inputs();
            this.page_phonebook = new Pages.Page_phonebook_xg();
            this.tab_advanced_1 = new TabPage();
            this.page_advanced_xg_1 = new Pages.Page_advanced_xg_P100_alarms();
            this.tab_ELVONIX_simplified = new TabPage();
            this.page_ELVONIX_compact1 = new Pages.Page_ELVONIX_compact();
            this.tabBlock.SuspendLayout();
            this.tab_call.SuspendLayout();
            this.tab_device.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_inputs.SuspendLayout();
            this.tab_advanced_1.SuspendLayout();
            this.tab_ELVONIX_simplified.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabBlock
            // 
            this.tabBlock.Controls.Add(this.tab_inputs);
            this.tabBlock.Controls.Add(this.tab_advanced_1);
            this.tabBlock.Controls.Add(this.tab_ELVONIX_simplified);
            resources.ApplyResources(this.tabBlock, EmulatorScopeDeploymentList.AllocateClient(28));
            this.tabBlock.Controls.SetChildIndex(this.tab_ELVONIX_simplified, BitmapSerializerDeploymentList.AllocateClient(2772));
            this.tabBlock.Controls.SetChildIndex(this.tab_advanced_1, BitmapSerializerDeploymentList.AllocateClient(2776));
            this.tabBlock.Controls.SetChildIndex(this.tab_inputs, BitmapSerializerDeploymentList.AllocateClient(2780));
            this.tabBlock.Controls.SetChildIndex(this.tab_log, BitmapSerializerDeploymentList.AllocateClient(2784));

            this.tabBlock.Controls.SetChildIndex(this.tab_handsFree_audio, BitmapSerializerDeploymentList.AllocateClient(2788));
            this.tabBlock.Controls.SetChildIndex(this.tab_handsFree_config, BitmapSerializerDeploymentList.AllocateClient(2792));
            this.tabBlock.Controls.SetChildIndex(this.tab_device, BitmapSerializerDeploymentList.AllocateClient(2796));
            this.tabBlock.Controls.SetChildIndex(this.tab_alarms, BitmapSerializerDeploymentList.AllocateClient(2800));

            this.tabBlock.Controls.SetChildIndex(this.tab_call, BitmapSerializerDeploymentList.AllocateClient(2804));
            this.tabBlock.Controls.SetChildIndex(this.tab_phonebook, BitmapSerializerDeploymentList.AllocateClient(2808));


            // 
            // tab_call
            // 

            resources.ApplyResources(this.tab_call, EmulatorScopeDeploymentList.AllocateClient(45));


            // 
            // tab_device
            // 

            resources.ApplyResources(this.tab_device, EmulatorScopeDeploymentList.AllocateClient(62));
            // 
            // tab_handsFree_config
            // 

            resources.ApplyResources(this.tab_handsFree_config, EmulatorScopeDeploymentList.AllocateClient(83));







            // 
            // tab_handsFree_audio
            // 
            resources.ApplyResources(this.tab_handsFree_audio, EmulatorScopeDeploymentList.AllocateClient(124));

            // 
            // tab_log
            // 

            resources.ApplyResources(this.tab_log, EmulatorScopeDeploymentList.AllocateClient(163));

            // 
            // tab_alarms
            // 

            resources.ApplyResources(this.tab_alarms, EmulatorScopeDeploymentList.AllocateClient(178));
            // 
            // page_call
            // 

            resources.ApplyResources(this.page_call, EmulatorScopeDeploymentList.AllocateClient(199));
            // 
            // page_device
            // 

            resources.ApplyResources(this.page_device, EmulatorScopeDeploymentList.AllocateClient(218));

            // 
            // tab_phonebook
            // 

            this.tab_phonebook.Controls.Add(this.page_phonebook);
            this.tab_phonebook.Controls.Add(this.page_protocols1);

            resources.ApplyResources(this.tab_phonebook, EmulatorScopeDeploymentList.AllocateClient(1));
            // 
            // page_protocols1
            // 
            resources.ApplyResources(this.page_protocols1, EmulatorScopeDeploymentList.AllocateClient(241));
            this.page_protocols1.Name = EmulatorScopeDeploymentList.AllocateClient(241);

            // 
            // tab_inputs
            // 
            PartitionAttributeDeploymentList.AllocateClient(this.tab_inputs, BookmarkListDeploymentList.AllocateClient());
            this.tab_inputs.Controls.Add(this.page_advanced_xg_inputs1);

            resources.ApplyResources(this.tab_inputs, EmulatorScopeDeploymentList.AllocateClient(512));

            this.tab_inputs.Name = EmulatorScopeDeploymentList.AllocateClient(512);
            OutlineTreeDeploymentList.AllocateClient(this.tab_inputs, EmulatorScopeDeploymentList.AllocateClient(533));
            // 
            // page_advanced_xg_inputs1
            // 
            resources.ApplyResources(this.page_advanced_xg_inputs1, EmulatorScopeDeploymentList.AllocateClient(538));

            this.page_advanced_xg_inputs1.Name = EmulatorScopeDeploymentList.AllocateClient(538);

            // 
            // page_phonebook
            // 

            resources.ApplyResources(this.page_phonebook, EmulatorScopeDeploymentList.AllocateClient(3369));

            this.page_phonebook.Name = EmulatorScopeDeploymentList.AllocateClient(3369);

            // 
            // tab_advanced_1
            // 
            PartitionAttributeDeploymentList.AllocateClient(this.tab_advanced_1, BookmarkListDeploymentList.AllocateClient());
            this.tab_advanced_1.Controls.Add(this.page_advanced_xg_1);

            resources.ApplyResources(this.tab_advanced_1, EmulatorScopeDeploymentList.AllocateClient(309));

            this.tab_advanced_1.Name = EmulatorScopeDeploymentList.AllocateClient(309);
            OutlineTreeDeploymentList.AllocateClient(this.tab_advanced_1, EmulatorScopeDeploymentList.AllocateClient(338));
            // 
            // page_advanced_xg_1
            // 
            resources.ApplyResources(this.page_advanced_xg_1, EmulatorScopeDeploymentList.AllocateClient(343));
            this.page_advanced_xg_1.Name = EmulatorScopeDeploymentList.AllocateClient(343);



            // 
            // tab_ELVONIX_simplified
            // 
            this.tab_ELVONIX_simplified.Controls.Add(this.page_ELVONIX_compact1);

            resources.ApplyResources(this.tab_ELVONIX_simplified, EmulatorScopeDeploymentList.AllocateClient(3437));
            this.tab_ELVONIX_simplified.Name = EmulatorScopeDeploymentList.AllocateClient(3437);
            DiskDictionaryDeploymentList.AllocateClient(this.tab_ELVONIX_simplified, BitmapSerializerDeploymentList.AllocateClient(2812) != 0);


            // 
            // page_ELVONIX_compact1
            // 
            resources.ApplyResources(this.page_ELVONIX_compact1, EmulatorScopeDeploymentList.AllocateClient(3482));

            this.page_ELVONIX_compact1.Name = EmulatorScopeDeploymentList.AllocateClient(3482);
            // 
            // Dev_Helpy_Compact
            // 
            resources.ApplyResources(this, EmulatorScopeDeploymentList.AllocateClient(661));

            this.Name = EmulatorScopeDeploymentList.AllocateClient(3525);




            this.tabBlock.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2816) != 0);

            this.tab_call.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2820) != 0);
            this.tab_device.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2824) != 0);
            this.tab_phonebook.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2828) != 0);
            this.tab_phonebook.PerformLayout();
            this.tab_inputs.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2832) != 0);
            this.tab_advanced_1.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2836) != 0);
            this.tab_ELVONIX_simplified.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2840) != 0);
            this.ResumeLayout(BitmapSerializerDeploymentList.AllocateClient(2844) != 0);
            this.PerformLayout();
        }
    }
}
