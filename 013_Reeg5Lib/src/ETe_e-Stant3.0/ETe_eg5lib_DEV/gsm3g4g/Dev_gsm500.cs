/*
 * Configures the page that defaults to x3310 on top of Dev_gsm500_base without adding controls.
 * InitializeComponent only reapplies this class's resources to inherited tabs and panels and sets
 * the page name. The full constructor then switches the phonebook panel's number mode, while the
 * parameterless one only builds the controls. InitNameResources and SetSpecificDeviceControls are
 * declared virtual here so that subclasses can override them.
 */
using talribex.renteto.PI;
using System.Globalization;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3g4g
{
    public class Dev_gsm500 : devlib.gsm3g4g.Dev_gsm500_base, IDeviceGUISpecific
    {
        #region --------------------------- BASE OVERRIDE -----------------------------

        public Dev_gsm500(bool superpippo, CultureInfo culture, string region, general.Enum_Devices deviceType = general.Enum_Devices.x3310)

            : base(superpippo, culture, region, deviceType)
        {
            InitializeComponent();

            /* ------------------------------------------------------
             * ------------------ needed specific  ------------------
             * ------------------------------------------------------ */
            this.SuspendLayout();
            // The other pages make the same call, each with its own Common_point getter, so each
            // device chooses its own mode value.
            panel_phonebook.SetSixNumbersMode(Common_point.Instance.GetMI380buffer());
            this.ResumeLayout();
        }

        public Dev_gsm500()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigns the out parameter first, as the language requires before any return, then
        /// applies the gsm500 attribute set to this page.
        /// </summary>
        public virtual void InitNameResources(out general.NameResourceClass resource)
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
            Settings_point.Instance.ApplyAttributes(this, Properties.Resources.Attributes_gsm500);
        }


        /// <summary>
        /// Empty hook that subclasses may override to adjust controls for their device.
        /// </summary>
        public virtual void SetSpecificDeviceControls()
        {

        }

        #endregion

        #region ---------------- specific -----------------

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each class in these hierarchies disposes only its own private components container
            // and then calls base.Dispose, so inherited controls are released by the ancestors.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_gsm500));
            this.tabBlock.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.tab_advanced, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(98));
            resources.ApplyResources(this.tab_alarms, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(123));
            resources.ApplyResources(this.tab_settings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(171));
            resources.ApplyResources(this.panel_advancedSettings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(221));
            resources.ApplyResources(this.panel_mainSettings, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(297));
            resources.ApplyResources(this, talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(380));
            this.Name = talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(633);
            this.tabBlock.ResumeLayout(Common_point.Instance.GetMI356buffer());
            this.tab_advanced.ResumeLayout(Common_point.Instance.GetMI360buffer());
            this.tab_alarms.ResumeLayout(Common_point.Instance.GetMI364buffer());
            this.tab_phonebook.ResumeLayout(Common_point.Instance.GetMI368buffer());
            this.tab_settings.ResumeLayout(Common_point.Instance.GetMI372buffer());
            this.ResumeLayout(Common_point.Instance.GetMI376buffer());
            this.PerformLayout();
        }

        #endregion
        #endregion
    }
}
