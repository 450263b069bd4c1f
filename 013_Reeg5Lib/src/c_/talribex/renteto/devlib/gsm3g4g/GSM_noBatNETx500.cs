/*
 * Builds the no-battery GSM500Net device form on top of Dev_gsm500 and adds its own COMNet and DB9
 * tabs, each holding one panel, to the inherited tabBlock. The full constructor binds
 * Controller_GSM500Net_noBat, lays out the form, sets the phonebook to six numbers, renames the
 * COMNet tab and adds tooltips. The parameterless constructor only binds the controller.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controllib;
using talribex.renteto.devctrllib.qwctrl;
using talribex.renteto.general;
using static talribex.renteto.general.Enum_Devices;
using talribex.renteto.protocol;

namespace talribex.renteto.devlib.gsm3g4g {
    public class Dev_GSM500Net_noBat : Dev_gsm500 {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These are created only in InitializeComponent, so the parameterless constructor leaves
        /// all four null.
        /// </summary>
        private TabPage tab_COMNet;
        private TabPage tab_db9;
        protected Panel_Comnet panel_Comnet;
        protected Panel_DB9 panel_DB9;

        public Dev_GSM500Net_noBat(bool superpippo, CultureInfo culture, string region, Enum_Devices device = DEV_CARD_GSM_500NET_NOBAT) : base(superpippo, culture, region, device) {
            this.InitDev(controller_type: typeof(Controller_GSM500Net_noBat));

            this.InitializeComponent();
            this.panel_phonebook.SetSixNumbersMode(Dev_gsm500Net_noBat__spec.SHOW_6_NUMBER_ON_PHONEBOOK); //I set the phonebook on GSM500net to 6 numbers
            // The tab text is set from resources in InitializeComponent, so this rename must come
            // after it. For example, a ComNetName of "XNet" turns "COMNet" into "XNet", while a
            // null or empty name keeps the resource text.
            if (!string.IsNullOrEmpty(Globals.ComNetName)) {
                this.tab_COMNet.Text = this.tab_COMNet.Text.Replace("COMNet", Globals.ComNetName);
            }
            this.InitializeTooltips();
        }
        public Dev_GSM500Net_noBat() {
            this.InitDev(controller_type: typeof(Controller_GSM500Net_noBat));
        }
        public override void InitNameResources(out NameResourceClass resource) {
            Dev_gsm500Net_noBat__spec.InitNameResources_static(out resource);
            this.InitTitleString(Dev_gsm500Net_noBat__spec.DEVICE_SPECIFIC_DATA);
        }

        public override void SetSpecificDeviceControls() {
        }
        /// <summary>
        /// Clean up any resources being used.
        /// overide parent
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        //------------------------------------------------------------

        #region Component Designer generated code
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_GSM500Net_noBat));
            this.tab_COMNet = new System.Windows.Forms.TabPage();
            this.panel_Comnet = new Panel_Comnet();
            this.tab_db9 = new TabPage();
            this.panel_DB9 = new Panel_DB9();
            this.tabBlock.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.tab_COMNet.SuspendLayout();
            this.tab_db9.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabBlock
            // 
            this.tabBlock.Controls.Add(this.tab_COMNet);
            this.tabBlock.Controls.Add(this.tab_db9);
            resources.ApplyResources(this.tabBlock, "tabBlock");
            this.tabBlock.Controls.SetChildIndex(this.tab_db9, 0);
            this.tabBlock.Controls.SetChildIndex(this.tab_COMNet, 0);
            this.tabBlock.Controls.SetChildIndex(this.tab_advanced, 0);
            this.tabBlock.Controls.SetChildIndex(this.tab_alarms, 0);
            this.tabBlock.Controls.SetChildIndex(this.tab_settings, 0);
            this.tabBlock.Controls.SetChildIndex(this.tab_phonebook, 0);
            // 
            // tab_advanced
            // 
            resources.ApplyResources(this.tab_advanced, "tab_advanced");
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
            // tab_COMNet
            // 
            this.tab_COMNet.Controls.Add(this.panel_Comnet);
            resources.ApplyResources(this.tab_COMNet, "tab_COMNet");
            this.tab_COMNet.Name = "tab_COMNet";
            // 
            // panel_Comnet
            // 
            resources.ApplyResources(this.panel_Comnet, "panel_Comnet");
            this.panel_Comnet.Name = "panel_Comnet";
            // 
            // tab_db9
            // 
            this.tab_db9.Controls.Add(this.panel_DB9);
            resources.ApplyResources(this.tab_db9, "tab_db9");
            this.tab_db9.Name = "tab_db9";
            // 
            // panel_DB9
            // 
            resources.ApplyResources(this.panel_DB9, "panel_DB9");
            this.panel_DB9.Name = "panel_DB9";
            // 
            // Dev_GSM500Net_noBat
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "Dev_GSM500Net_noBat";
            this.tabBlock.ResumeLayout(false);
            this.tab_advanced.ResumeLayout(false);
            this.tab_alarms.ResumeLayout(false);
            this.tab_phonebook.ResumeLayout(false);
            this.tab_settings.ResumeLayout(false);
            this.tab_COMNet.ResumeLayout(false);
            this.tab_db9.ResumeLayout(false);
            this.tab_db9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

}
