/*
 * Extends Dev_gsm500_GC with two extra tabs, COMNet and DB9, each holding one panel, and sets the
 * order of all six tabs in tabBlock. The public constructor runs the designer code and sets the
 * phonebook panel mode. When the device attributes have UseCOMNetBridge off, it also runs a chain
 * of calls on the COMNet tab. The tabs and panels are protected so that derived pages such as
 * Dev_4Gvolte can reapply their own resources to them. The protected parameterless constructor
 * only builds the controls.
 */
using talribex.renteto.PI;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3g4g
{
    public class Dev_GSM500Net : Dev_gsm500_GC, IDeviceGUISpecific
    {
        #region --------------------------- BASE OVERRIDE -----------------------------

        public Dev_GSM500Net(bool superpippo, CultureInfo culture, string region, general.Enum_Devices device = general.Enum_Devices.x3380)
            : base(superpippo, culture, region, device)
        {
            /* ------------------------------------------------------
             * ------------------ needed specific  ------------------
             * ------------------------------------------------------ */
            InitializeComponent();
            this.SuspendLayout();
            panel_phonebook.SetSixNumbersMode(Common_point.Instance.GetMI440buffer());

            // attr is read only after the base constructor and InitializeComponent have run, so it
            // must be set by then; when the bridge is enabled, the COMNet tab is left as built.
            if (!attr.UseCOMNetBridge)
                this.tab_COMNet.BackgroundDialogProviderRemoveClient(
                    this.tab_COMNet.BackgroundDirectoryLayoutClient().BackgroundSolutionEventArgsRemoveClient(
                        talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(681), attr));

            this.ResumeLayout();
        }

        /// <summary>
        /// Skips the phonebook mode and the bridge check, and implicitly calls the base class's
        /// parameterless constructor.
        /// </summary>
        protected Dev_GSM500Net()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Like the other pages, it builds an empty resource object and applies the gsm500 COMNet
        /// attribute set without calling the base version.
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
            Settings_point.Instance.ApplyAttributes(this, Properties.Resources.Attributes_gsm500_comnet);
        }

        public override void SetSpecificDeviceControls()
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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// These are protected rather than private so that Dev_4Gvolte's designer code can apply
        /// its own resources to these tabs and panels.
        /// </summary>
        protected System.Windows.Forms.TabPage tab_COMNet;
        protected System.Windows.Forms.TabPage tab_db9;
        protected Panel_DB9 panel_DB9;
        protected Panel_Comnet panel_Comnet;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Dev_GSM500Net));
            this.tab_COMNet = new System.Windows.Forms.TabPage();
            this.panel_Comnet = new Panel_Comnet();
            this.tab_db9 = new System.Windows.Forms.TabPage();
            this.panel_DB9 = new Panel_DB9();
            this.tabBlock.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.tab_COMNet.SuspendLayout();
            this.tab_db9.SuspendLayout();
            this.SuspendLayout();
            this.tabBlock.Controls.Add(this.tab_COMNet);
            this.tabBlock.Controls.Add(this.tab_db9);
            resources.ApplyResources(this.tabBlock, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(81));
            this.tabBlock.Controls
                .SetChildIndex(this.tab_db9, Common_point.Instance.GetMI384());
            this.tabBlock.Controls
                .SetChildIndex(this.tab_COMNet, Common_point.Instance.GetMI388());
            this.tabBlock.Controls
                .SetChildIndex(this.tab_advanced, Common_point.Instance.GetMI392());
            this.tabBlock.Controls
                .SetChildIndex(this.tab_alarms, Common_point.Instance.GetMI396());
            this.tabBlock.Controls
                .SetChildIndex(this.tab_settings, Common_point.Instance.GetMI400());
            this.tabBlock.Controls
                .SetChildIndex(this.tab_phonebook, Common_point.Instance.GetMI404());
            resources.ApplyResources(this.tab_advanced, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(98));
            resources.ApplyResources(this.tab_alarms, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(123));
            resources.ApplyResources(this.tab_phonebook, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(144));
            resources.ApplyResources(this.tab_settings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(171));
            resources.ApplyResources(this.panel_alarms, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(196));
            resources.ApplyResources(this.panel_advancedSettings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(221));
            resources.ApplyResources(this.panel_phonebook, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(266));
            resources.ApplyResources(this.panel_mainSettings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(297));
            resources.ApplyResources(this.panel_credit1, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(334));
            this.tab_COMNet.Controls.Add(this.panel_Comnet);
            resources.ApplyResources(this.tab_COMNet, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(1));
            this.tab_COMNet.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(1);
            resources.ApplyResources(this.panel_Comnet, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(56));
            this.panel_Comnet.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(56);
            this.tab_db9.Controls.Add(this.panel_DB9);
            resources.ApplyResources(this.tab_db9, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(22));
            this.tab_db9.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(22);
            resources.ApplyResources(this.panel_DB9, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(37));
            this.panel_DB9.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(37);
            resources.ApplyResources(this, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(380));
            this.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(654);
            this.tabBlock.ResumeLayout(Common_point.Instance.GetMI408buffer());
            this.tab_advanced.ResumeLayout(Common_point.Instance.GetMI412buffer());
            this.tab_alarms.ResumeLayout(Common_point.Instance.GetMI416buffer());
            this.tab_phonebook.ResumeLayout(Common_point.Instance.GetMI420buffer());
            this.tab_settings.ResumeLayout(Common_point.Instance.GetMI424buffer());
            this.tab_COMNet.ResumeLayout(Common_point.Instance.GetMI428buffer());
            this.tab_db9.ResumeLayout(Common_point.Instance.GetMI432buffer());
            this.tab_db9.PerformLayout();
            this.ResumeLayout(Common_point.Instance.GetMI436buffer());
            this.PerformLayout();
        }

        #endregion
        #endregion
    }
}
