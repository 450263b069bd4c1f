using talribex.renteto.communicators;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w
{
    public partial class Dev_Helpy_Compact_Q : Dev_Helpy2W_base, IDeviceGUISpecific
    {
        private System.ComponentModel.IContainer components;
        private Pages.Page_protocols page_protocols1;
        private System.Windows.Forms.TabPage tab_inputs;
        private Pages.Page_advanced_xg_inputs page_advanced_xg_inputs1;
        private Pages.Page_phonebook_xg page_phonebook;
        private System.Windows.Forms.TabPage tab_advanced_1;
        private Page_advanced_xg_P100_alarms page_advanced_xg_1;

        public Dev_Helpy_Compact_Q()
        {
            InitializeComponent();
        }

        public Dev_Helpy_Compact_Q(bool superpippo, System.Globalization.CultureInfo culture, string region)
            : base(superpippo, culture, region, Enum_Devices.H2WVQ)
        {
            InitializeComponent();
            magic();
        }

        /// <summary>
        /// fullfill string resource info (message file extension, messages file filter, ...)
        /// </summary>
        /// <param name="resource"></param>
        public void InitNameResources(out NameResourceClass resource)
        {
#if H2W_INVENTED_SPEC
            Dev_Helpy2WV__spec.InitNameResources_static(out resource);

            GetStringResource(resource);
            SetResourceLanguages(resource);
#else
            InitDeviceTables(out resource);
#endif
        }

        /// <summary>
        /// device specific settings that require builder configuration
        /// (phonebook record modes settings, email pages, email features settings
        /// </summary>
        public void SetSpecificDeviceControls()
        {
            SetHandsFreeControls(tab_handsFree_audio);
            SetHandsFreeControls(tab_handsFree_config);

            SetPhonebookControl(page_phonebook, "84");

            page_device.RemoveNightMode();
            page_device.RemoveDoorOpenerTimeout();
        }

        /// <summary>
        /// close display and close all form controls dynamically allocated
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_Helpy_Compact_Q));
            this.page_protocols1 = new Pages.Page_protocols();
            this.tab_inputs = new System.Windows.Forms.TabPage();
            this.page_advanced_xg_inputs1 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_inputs();
            this.page_phonebook = new Pages.Page_phonebook_xg();
            this.tab_advanced_1 = new System.Windows.Forms.TabPage();
            this.page_advanced_xg_1 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_alarms();
            this.tab_phonebook.SuspendLayout();
            this.tabBlock.SuspendLayout();
            this.tab_call.SuspendLayout();
            this.tab_device.SuspendLayout();
            this.tab_inputs.SuspendLayout();
            this.tab_advanced_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab_phonebook
            // 
            this.tab_phonebook.Controls.Add(this.page_phonebook);
            this.tab_phonebook.Controls.Add(this.page_protocols1);
            this.tab_phonebook.Location = new System.Drawing.Point(4, 29);
            this.tab_phonebook.Margin = new System.Windows.Forms.Padding(0);
            this.tab_phonebook.Name = "tab_phonebook";
            this.tab_phonebook.Size = new System.Drawing.Size(1476, 705);
            this.tab_phonebook.Text = "1";
            this.tab_phonebook.ToolTipText = "1";
            // 
            // tabBlock
            // 
            this.tabBlock.Controls.Add(this.tab_inputs);
            this.tabBlock.Controls.Add(this.tab_advanced_1);
            this.tabBlock.Location = new System.Drawing.Point(4, 29);
            this.tabBlock.Margin = new System.Windows.Forms.Padding(0);
            this.tabBlock.Name = "tabBlock";
            this.tabBlock.Size = new System.Drawing.Size(1476, 705);
            this.tabBlock.Text = "7";
#if H2W_INVENTED_SPEC
            this.tabBlock.ToolTipText = "7";
            this.tabBlock.UseVisualStyleBackColor = true;
#endif
            // 
            // tab_call
            // 
            this.tab_call.Location = new System.Drawing.Point(4, 29);
            this.tab_call.Margin = new System.Windows.Forms.Padding(0);
            this.tab_call.Name = "tab_call";
            this.tab_call.Size = new System.Drawing.Size(1476, 705);
            this.tab_call.Text = "3";
            this.tab_call.ToolTipText = "3";
            this.tab_call.UseVisualStyleBackColor = true;
            // 
            // tab_device
            // 
            this.tab_device.Location = new System.Drawing.Point(4, 29);
            this.tab_device.Margin = new System.Windows.Forms.Padding(0);
            this.tab_device.Name = "tab_device";
            this.tab_device.Size = new System.Drawing.Size(1476, 705);
            this.tab_device.Text = "tabDevice";
            // 
            // tab_inputs
            // 
            this.tab_inputs.Controls.Add(this.page_advanced_xg_inputs1);
            this.tab_inputs.Location = new System.Drawing.Point(4, 29);
            this.tab_inputs.Name = "tab_inputs";
            this.tab_inputs.Size = new System.Drawing.Size(1468, 672);
            this.tab_inputs.Text = "3";
            this.tab_inputs.ToolTipText = "3";
            this.tab_inputs.UseVisualStyleBackColor = true;
            // 
            // page_advanced_xg_inputs1
            // 
            this.page_advanced_xg_inputs1.BackColor = System.Drawing.Color.Transparent;
            this.page_advanced_xg_inputs1.DisplayCallOutOfHours = null;
            this.page_advanced_xg_inputs1.DisplayCallOutOfHoursInputs = null;
            this.page_advanced_xg_inputs1.DisplayEnableCallOutOfHours = null;
            this.page_advanced_xg_inputs1.Location = new System.Drawing.Point(4, 34);
            this.page_advanced_xg_inputs1.Name = "page_advanced_xg_inputs1";
            this.page_advanced_xg_inputs1.PROPERIES_ENABLED = false;
            this.page_advanced_xg_inputs1.ROW_HEIGHT = 30;
            this.page_advanced_xg_inputs1.SetDeviceMode = talribex.renteto.communicators.Enum_DeviceMode.CompactQ;
            this.page_advanced_xg_inputs1.Size = new System.Drawing.Size(1420, 585);
            // 
            // page_phonebook
            // 
            resources.ApplyResources(this.page_phonebook, "page_phonebook");
            this.page_phonebook.BackColor = System.Drawing.Color.Transparent;
            this.page_phonebook.Name = "page_phonebook";
            this.page_phonebook.TAB_backup_code = false;
            this.page_phonebook.TAB_drop_calls_momentarily = true;
            this.page_phonebook.TAB_extended_phonebook = true;
            this.page_phonebook.TAB_fast_phonebook = false;
            this.page_phonebook.TAB_handle_login_code = true;
            this.page_phonebook.TAB_handle_logout_code = true;
            this.page_phonebook.TAB_option_blindl_dialling = false;
            this.page_phonebook.TAB_option_configure_tel_number = true;
            this.page_phonebook.TAB_option_display_all_records = false;
            this.page_phonebook.TAB_option_disp_name_by_tel = false;
            this.page_phonebook.TAB_option_name_dial_only_by_screen = true;
            this.page_phonebook.TAB_option_name_view = false;
            this.page_phonebook.TAB_option_phonebook_division = true;
            this.page_phonebook.TAB_option_phonebook_view = false;
            this.page_phonebook.TAB_option_periods = true;
            this.page_phonebook.TAB_option_program_disable_enable = false;
            this.page_phonebook.TAB_option_skip_blinking = false;
            this.page_phonebook.TAB_option_skip_on_call = false;
            this.page_phonebook.TAB_option_user_name_assignment = false;
            this.page_phonebook.TAB_pickup_group = true;
            this.page_phonebook.TAB_silence_period = true;
            // 
            // tab_advanced_1
            // 
            this.tab_advanced_1.Controls.Add(this.page_advanced_xg_1);
            this.tab_advanced_1.Location = new System.Drawing.Point(4, 29);
            this.tab_advanced_1.Name = "tab_advanced_1";
            this.tab_advanced_1.Size = new System.Drawing.Size(1468, 672);
            this.tab_advanced_1.Text = "7.1";
            this.tab_advanced_1.ToolTipText = "7.1";
            this.tab_advanced_1.UseVisualStyleBackColor = true;
            // 
            // page_advanced_xg_1
            // 
            this.page_advanced_xg_1.BackColor = System.Drawing.Color.Transparent;
            this.page_advanced_xg_1.Location = new System.Drawing.Point(0, 34);
            this.page_advanced_xg_1.Name = "page_advanced_xg_1";
            this.page_advanced_xg_1.SetEmulatorMode = false;
            this.page_advanced_xg_1.Size = new System.Drawing.Size(1420, 585);
            // 
            // Dev_Helpy_Compact_Q
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "Dev_Helpy_Compact_Q";
            this.tab_phonebook.ResumeLayout(false);
            this.tabBlock.ResumeLayout(false);
            this.tab_call.ResumeLayout(false);
            this.tab_device.ResumeLayout(false);
            this.tab_inputs.ResumeLayout(false);
            this.tab_advanced_1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
