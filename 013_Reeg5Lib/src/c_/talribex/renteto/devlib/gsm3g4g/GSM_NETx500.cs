/*
 * Builds the R2R variant of the GSM500Net device form. Each constructor binds it to
 * Controller_GSM500Net_R2R through InitDev, and the full constructor then runs the designer
 * layout, which adds an R2R panel to the advanced tab, before setting the phonebook mode and
 * tooltips.
 */
using System.Globalization;
using System.Windows.Forms;
using talribex.renteto.controllib;
using talribex.renteto.communicators;
using talribex.renteto.devctrllib.qwctrl;
using talribex.renteto.general;
using static talribex.renteto.general.Enum_Devices;
namespace talribex.renteto.devlib.gsm3g4g {
    public class Dev_GSM500Net_R2R : Dev_GSM500Net {
        private System.ComponentModel.IContainer components = null;
        private Panel_R2R panel_R2R1;

        public Dev_GSM500Net_R2R(bool superpippo, CultureInfo culture, string region, Enum_Devices device = DEV_CARD_GSM_500NET_R2R) : base(superpippo, culture, region, device) {
            this.InitDev(controller_type: typeof(Controller_GSM500Net_R2R));
            this.InitializeComponent();
            // This runs after InitializeComponent. The six-number flag is a constant set to true
            // in Dev_gsm500Net_R2R__spec.
            this.panel_phonebook.SetSixNumbersMode(Dev_gsm500Net_R2R__spec.SHOW_6_NUMBER_ON_PHONEBOOK); //I set phone number to 6 numbers for phonebook
            this.InitializeTooltips();
        }

        /// <summary>
        /// Only binds the controller; no layout, phonebook mode or tooltips are applied, and
        /// panel_R2R1 stays null.
        /// </summary>
        public Dev_GSM500Net_R2R() {
            this.InitDev(controller_type: typeof(Controller_GSM500Net_R2R));
        }
        public override void SetSpecificDeviceControls() {
        }

        public void InitNameResources(out NameResourceClass resource) {
            Dev_gsm500Net_R2R__spec.InitNameResources_static(out resource);
            // The title is taken from a new 41-slot spec array, which is rebuilt on every read of
            // DEVICE_SPECIFIC_DATA.
            this.InitTitleString(specData: Dev_gsm500Net_R2R__spec.DEVICE_SPECIFIC_DATA);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// overide parent
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Nothing here assigns components, so this check skips disposal while it is null.
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_GSM500Net_R2R));
            this.panel_R2R1 = new Panel_R2R();

            this.tab_COMNet.SuspendLayout();
            this.tab_db9.SuspendLayout();
            this.tabBlock.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab_COMNet
            // 
            resources.ApplyResources(this.tab_COMNet, "tab_COMNet");
            // 
            // tab_db9
            // 
            resources.ApplyResources(this.tab_db9, "tab_db9");
            // 
            // panel_DB9
            // 
            resources.ApplyResources(this.panel_DB9, "panel_DB9");
            // 
            // panel_Comnet
            // 
            resources.ApplyResources(this.panel_Comnet, "panel_Comnet");
            // 
            // tabBlock
            // 
            resources.ApplyResources(this.tabBlock, "tabBlock");
            //
            // tab_advanced
            //
            this.tab_advanced.Controls.Add(this.panel_R2R1);
            resources.ApplyResources(this.tab_advanced, "tab_advanced");
            this.tab_advanced.Controls.SetChildIndex(this.panel_advancedSettings, 0);
            this.tab_advanced.Controls.SetChildIndex(this.panel_R2R1, 0);
            // 
            // tab_alarms
            // 
            resources.ApplyResources(this.tab_alarms, "tab_alarms");
            // 
            // tab_phonebook
            // 
            resources.ApplyResources(this.tab_phonebook, "tab_phonebook");
            // 
            // tab_settings
            // 
            resources.ApplyResources(this.tab_settings, "tab_settings");
            // 
            // panel_advancedSettings
            // 
            resources.ApplyResources(this.panel_advancedSettings, "panel_advancedSettings");
            // 
            // panel_phonebook
            // 
            resources.ApplyResources(this.panel_phonebook, "panel_phonebook");
            // 
            // panel_mainSettings
            // 
            resources.ApplyResources(this.panel_mainSettings, "panel_mainSettings");
            // 
            // panel_R2R1
            // 
            resources.ApplyResources(this.panel_R2R1, "panel_R2R1");
            this.panel_R2R1.Name = "panel_R2R1";
            // 
            // Dev_GSM500Net_R2R
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "Dev_GSM500Net_R2R";
            this.tab_COMNet.ResumeLayout(false);
            this.tab_db9.ResumeLayout(false);
            this.tab_db9.PerformLayout();
            this.tabBlock.ResumeLayout(false);
            this.tab_advanced.ResumeLayout(false);
            this.tab_alarms.ResumeLayout(false);
            this.tab_phonebook.ResumeLayout(false);
            this.tab_settings.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }//end class

}
