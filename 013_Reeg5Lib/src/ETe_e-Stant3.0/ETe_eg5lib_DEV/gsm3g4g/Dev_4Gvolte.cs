/*
 * Builds the settings page for the x4Gvolte device on top of Dev_GSM500Net. The constructor chain
 * first runs each ancestor's InitializeComponent. This class's InitializeComponent then adds an
 * R2R panel to the advanced tab and data-notification and autotest panels to the alarms tab, sets
 * their order, and reapplies resources from this class's own resource file. Because it runs last,
 * its resources and its Name assignment replace the ancestors' values for the same controls; for
 * example, the name set from key 610 replaces the one Dev_GSM500Net set from key 654.
 * InitNameResources loads this device's attribute set.
 */
using devCtrllib = talribex.renteto.devlib.gsm3g4g; // the namespace the designer names the 013 pages by
using talribex.renteto.PI;
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3g4g
{
    public class Dev_4Gvolte : devlib.gsm3g4g.Dev_GSM500Net, IDeviceGUISpecific
    {
        #region --------------------------- BASE OVERRIDE -----------------------------

        /// <summary>
        /// The base constructor must finish before InitializeComponent, because the designer code
        /// reads inherited controls such as tab_COMNet and tab_advanced.
        /// </summary>
        public Dev_4Gvolte(bool superpippo, CultureInfo culture, string region, general.Enum_Devices device = general.Enum_Devices.x4Gvolte)
            : base(superpippo, culture, region, device)
        {
            /* ------------------------------------------------------
             * ------------------ needed specific  ------------------
             * ------------------------------------------------------ */
            InitializeComponent();
            // Layout is suspended while the phonebook panel changes mode, and the parameterless
            // ResumeLayout then performs the pending layout once.
            this.SuspendLayout();
            panel_phonebook.SetSixNumbersMode(Common_point.Instance.GetMI352buffer());
            this.ResumeLayout();
        }

        /// <summary>
        /// Returns an empty resource object and applies the 4Gvolte attribute resource to this
        /// page; it does not call the base version, so the parent's attribute set is not applied
        /// here.
        /// </summary>
        public override void InitNameResources(out general.NameResourceClass resource)
        {
            #region ------------------ resources ----------------------

            resource = new general.NameResourceClass();

            /* ------------------------------------------------------
             * ------------ specific for this device ----------------
             * 
             * these resources are specific to the current device 
             * and will override the base ones 
             * 
             * so, devices need to have some resources in their
             * ResourceManager even if they can be duplicated
             * 
             * ------------------------------------------------------ */

            #endregion


            /* 
             * load attributes 
             */
            Settings_point.Instance.ApplyAttributes(this, Properties.Resources.Attributes_4Gvolte);
        }

        public override void SetSpecificDeviceControls()
        {

        }

        private void panel_mainSettings_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region ---------------- specific -----------------

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// These panels belong to this class only; InitializeComponent creates them and adds them
        /// to inherited tabs.
        /// </summary>
        private devCtrllib.Panel_R2R panel_R2R;
        private devCtrllib.Panel_dataNotification panel_dataNotification1;
        private devCtrllib.Panel_autotest panel_autotest;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Dev_4Gvolte));
            this.panel_R2R = new devCtrllib.Panel_R2R();
            this.panel_dataNotification1 = new devCtrllib.Panel_dataNotification();
            this.panel_autotest = new devCtrllib.Panel_autotest();
            this.tab_COMNet.SuspendLayout();
            this.tab_db9.SuspendLayout();
            this.tabBlock.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.tab_COMNet, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(1));
            resources.ApplyResources(this.tab_db9, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(22));
            resources.ApplyResources(this.panel_DB9, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(37));
            resources.ApplyResources(this.panel_Comnet, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(56));
            resources.ApplyResources(this.tabBlock, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(81));
            this.tab_advanced.Controls.Add(this.panel_R2R);
            resources.ApplyResources(this.tab_advanced, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(98));
            this.tab_advanced.Controls
                .SetChildIndex(this.panel_advancedSettings, Common_point.Instance.GetMI296());
            this.tab_advanced.Controls
                .SetChildIndex(this.panel_R2R, Common_point.Instance.GetMI300());
            this.tab_alarms.Controls.Add(this.panel_dataNotification1);
            this.tab_alarms.Controls.Add(this.panel_autotest);
            resources.ApplyResources(this.tab_alarms, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(123));
            this.tab_alarms.Controls
                .SetChildIndex(this.panel_credit1, Common_point.Instance.GetMI304());
            this.tab_alarms.Controls
                .SetChildIndex(this.panel_alarms, Common_point.Instance.GetMI308());
            this.tab_alarms.Controls
                .SetChildIndex(this.panel_autotest, Common_point.Instance.GetMI312());
            this.tab_alarms.Controls
                .SetChildIndex(this.panel_dataNotification1, Common_point.Instance.GetMI316());
            resources.ApplyResources(this.tab_phonebook, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(144));
            resources.ApplyResources(this.tab_settings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(171));
            resources.ApplyResources(this.panel_alarms, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(196));
            resources.ApplyResources(this.panel_advancedSettings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(221));
            resources.ApplyResources(this.panel_phonebook, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(266));
            resources.ApplyResources(this.panel_mainSettings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(297));
            this.panel_mainSettings.Load += new System.EventHandler(this.panel_mainSettings_Load);
            resources.ApplyResources(this.panel_credit1, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(334));
            resources.ApplyResources(this.panel_R2R, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(361));
            this.panel_R2R.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(361);
            resources.ApplyResources(this.panel_dataNotification1, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(534));
            this.panel_dataNotification1.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(534);
            resources.ApplyResources(this.panel_autotest, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(581));
            this.panel_autotest.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(581);
            this.BackColor = SystemColors.Control;
            resources.ApplyResources(this, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(380));
            this.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(610);
            this.tab_COMNet.ResumeLayout(Common_point.Instance.GetMI320buffer());
            this.tab_db9.ResumeLayout(Common_point.Instance.GetMI324buffer());
            this.tab_db9.PerformLayout();
            this.tabBlock.ResumeLayout(Common_point.Instance.GetMI328buffer());
            this.tab_advanced.ResumeLayout(Common_point.Instance.GetMI332buffer());
            this.tab_alarms.ResumeLayout(Common_point.Instance.GetMI336buffer());
            this.tab_phonebook.ResumeLayout(Common_point.Instance.GetMI340buffer());
            this.tab_phonebook.PerformLayout();
            this.tab_settings.ResumeLayout(Common_point.Instance.GetMI344buffer());
            this.ResumeLayout(Common_point.Instance.GetMI348buffer());
            this.PerformLayout();
        }

        #endregion
        #endregion
    }
}
