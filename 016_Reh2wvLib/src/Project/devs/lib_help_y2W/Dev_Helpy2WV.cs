using talribex.renteto.communicators;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.general;
using talribex.renteto.managers;
using talribex.renteto.protocol;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;


using talribex.renteto.devlib.helpy2w; // IMPORTANT !!!

namespace talribex.renteto.devlib.helpy2w {
    /// <summary>
    /// This is the main class of the page.
    /// </summary>
    public partial class Dev_Helpy2WV : Dev_Helpy2W_base, IDeviceGUISpecific {

        #region INITIALIZATION AND SETTING
        /// <summary>
        /// Inizializza il componente, l'icona window, etc..
        /// </summary>
        public Dev_Helpy2WV() {
            InitializeIcons();
        }

        public Dev_Helpy2WV(bool superpippo, CultureInfo culture, string region)
          : base(superpippo, culture, region, Enum_Devices.HELP_Y2W) {
            InitializeIcons();

            setupControlForWorking();
        }

        #region SPECIFIC DEVICE AND OVERRIDE
        public void InitNameResources(out NameResourceClass resource) {
#if H2W_INVENTED_SPEC
            resource = new NameResourceClass();

            DirectoryPraticheSpecific = NameResourceClass.Instance.TBXDIRECTORY;

            PhonebookFilenameSpecific = NameResourceClass.Instance.PHONEBOOK_FILENAME;
#else
            InitDeviceTables(out resource);
#endif
        }


        public void SetSpecificDeviceControls() {

            page_advanced_xg_P100_speaker1?.SetTo8Inputs();

#if H2W_INVENTED_SPEC
            Setupper.Setup(this.page_device);
#endif
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {

            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Dev_Helpy2WV));
            this.page_phonebook_2w1 = new talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_2w();
            this.page_protocols1 = new talribex.renteto.devlib.helpy2w.Pages.Page_protocols();
            this.tab_p100 = new System.Windows.Forms.TabPage();
            this.page_advanced_xg_P100_speaker1 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker();
            this.tab_comnet = new System.Windows.Forms.TabPage();
            this.panel_DB91 = new talribex.renteto.devlib.helpy2w.Pages.Panel_DB9();

            #region MAIN FORM
            this.tab_phonebook.SuspendLayout();
            this.tabBlock.SuspendLayout();
            this.tab_call.SuspendLayout();
            this.tab_device.SuspendLayout();
            this.tab_p100.SuspendLayout();
            this.tab_comnet.SuspendLayout();
            this.SuspendLayout();
            #endregion MAIN FORM

            #region TABPAGE PHONEBOOK
            // 
            // pageDevice1
            // 
            this.tab_phonebook.Anchor = AnchorStyles.None;
            this.tab_phonebook.Controls.Add(this.page_phonebook_2w1);
            this.tab_phonebook.Controls.Add(this.page_protocols1);
            this.tab_phonebook.Location = new System.Drawing.Point(4, 53);
            this.tab_phonebook.Name = "tab_phonebook";
            this.tab_phonebook.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            // 
            // page_phonebook_2w1
            // 
            this.page_phonebook_2w1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.page_phonebook_2w1.BackColor = Properties.SettingPages.Default.ExternalControlBackColor;
            this.page_phonebook_2w1.Location = new System.Drawing.Point(21, 23);
            this.page_phonebook_2w1.Name = "page_phonebook_2w1";
            this.page_phonebook_2w1.Size = new System.Drawing.Size(752, 504);
            this.page_phonebook_2w1.TabIndex = 25;
            this.setup_cmd_Controls(this.page_phonebook_2w1, LC.STRINGS.PAGE_PHONEBOOK_NAME);
            // 
            // page_protocols1
            // 
            this.page_protocols1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left));
            this.page_protocols1.BackColor = Properties.SettingPages.Default.ExternalControlBackColor;
            this.page_protocols1.Location = new Point(0, 0);
            this.page_protocols1.Name = "page_protocols1";
            this.page_protocols1.Size = new Size(962, 219);
            this.page_protocols1.TabIndex = 9;
            this.page_protocols1.Text = "page_protocols1";
            this.setup_cmd_Controls(this.page_protocols1, LC.STRINGS.PAGE_PROTOCOLS_NAME);
            #endregion TABPAGE PHONEBOOK

            #region TABPAGE ADVANCED P100
            // 
            // tab_p100
            // 
            this.tab_p100.Controls.Add(this.page_advanced_xg_P100_speaker1);
            this.tab_p100.Location = new System.Drawing.Point(4, 4);
            this.tab_p100.Name = "tab_p100";
            this.tab_p100.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tab_p100.Size = new System.Drawing.Size(992, 624);
            this.tab_p100.Margin = new Padding(2, 2, 2, 2);
            this.tab_p100.TabIndex = 4;
            this.tab_p100.Text = LC.STRINGS.TAB_ADVANCED_P100_TEXT;
            this.tab_p100.UseVisualStyleBackColor = true;
            // 
            // page_advanced_xg_P100_speaker1
            //             
            this.page_advanced_xg_P100_speaker1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));

            this.page_advanced_xg_P100_speaker1.BackColor = Properties.SettingPages.Default.ExternalControlBackColor;
            this.page_advanced_xg_P100_speaker1.Margin = new System.Windows.Forms.Padding(2);
            this.page_advanced_xg_P100_speaker1.Name = "page_advanced_xg_P100_speaker";
            this.page_advanced_xg_P100_speaker1.Size = new Size(962, 219);
            this.page_advanced_xg_P100_speaker1.TabIndex = 0;
            this.setup_cmd_Controls(this.page_advanced_xg_P100_speaker1, LC.STRINGS.PAGE_P100_NAME);
            #endregion TABPAGE ADVANCED P100

            #region TABPAGE COMMAND NET
            // 
            // tab_comnet
            // 
            this.tab_comnet.Controls.Add(this.panel_DB91);
            this.tab_comnet.Location = new System.Drawing.Point(4, 4);
            this.tab_comnet.Name = "tab_comnet";
            this.tab_comnet.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tab_comnet.Size = new System.Drawing.Size(992, 624);
            this.tab_comnet.Margin = new Padding(2, 2, 2, 2);
            this.tab_comnet.TabIndex = 5;
            this.tab_comnet.Text = LC.STRINGS.TAB_COMNET_TEXT;
            this.tab_comnet.UseVisualStyleBackColor = true;
            // 
            // panel_DB91
            //             
            this.panel_DB91.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));

            this.panel_DB91.BackColor = Properties.SettingPages.Default.ExternalControlBackColor;
            this.panel_DB91.Margin = new System.Windows.Forms.Padding(2);
            this.panel_DB91.Name = "panel_command_net";
            this.panel_DB91.Size = new Size(962, 219);
            this.panel_DB91.TabIndex = 0;
            this.setup_cmd_Controls(this.panel_DB91, LC.STRINGS.PAGE_COMNET_NAME);
            #endregion TABPAGE COMMAND NET

            #region FORM
            // 
            // Dev_Helpy2WV
            // 
            this.ClientSize = new System.Drawing.Size(1015, 716);
            this.tabBlock.Controls.Add(this.tab_p100);
            this.tabBlock.Controls.Add(this.tab_comnet);
            this.Margin = new System.Windows.Forms.Padding(2);
            Size cFormSize = new Size(1039, 742 + simulatormode_marginHeight);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ClientSize = cFormSize;
            this.MinimumSize = cFormSize;
            this.MaximumSize = new Size(cFormSize.Width, cFormSize.Height);
            this.WindowState = FormWindowState.Normal;
            this.MaximizeBox = false;
            this.Name = "Dev_Helpy2WV";
            this.Text = LC.STRINGS.PRODUCT_NAME;

            this.tab_phonebook.ResumeLayout(false);
            this.tabBlock.ResumeLayout(false);
            this.tab_call.ResumeLayout(false);
            this.tab_device.ResumeLayout(false);
            this.tab_p100.ResumeLayout(false);
            this.tab_comnet.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            #endregion FORM
        }

        #endregion OVERRIDE
        #endregion INITIALIZATION AND SETTING

        private IContainer components;
        private talribex.renteto.devlib.helpy2w.Pages.Page_protocols page_protocols1;
        private talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_2w page_phonebook_2w1;        
        private TabPage tab_p100;
        private talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker page_advanced_xg_P100_speaker1;
        private TabPage tab_comnet;
        private Panel_DB9 panel_DB91;
    }
}
