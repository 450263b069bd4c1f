using talribex.renteto.general;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using System.Resources;
using System.Globalization;

namespace talribex.renteto.devlib.gsm3g4g
{
    /// <summary>
    /// This is the Gui for a passenger counter with the gsm module. 
    /// 
    /// In the gsm module section there are plenty of controls taken from the device_gui, beacuse the are the same also 
    /// for the GC device
    /// 
    /// </summary>
    public class Dev_gsm500_GC : Dev_gsm500
    {
        #region Constructors
        protected Dev_gsm500_GC() : base()
        {
            // NOT USED ONLY TO LET THE DESIGNER WORK //    
            this.InitializeComponent();
            
        }
        /// <summary>
        /// If device is omitted, it defaults to GSM500_GC.
        /// </summary>
        public Dev_gsm500_GC(bool superpippo, System.Globalization.CultureInfo culture, string region, Enum_Devices device = Enum_Devices.GSM500_GC) : base(superpippo, culture, region, device)
        {

            //////// to set the culture we call this function that is declared in device_GUI_base
            this.InitCulture();

            // This adds panel_GC1 to the inherited tab_alarms and suspends the other inherited
            // tabs. Those controls must already exist when it runs.
            this.InitializeComponent();
            

            if (!GeneralFunctions.DebugMode)
                this.toolsToolStripMenuItem.Visible = true;
            
            #region Input output stuff
            
            // On the alarms tab, the GC panel comes first in tab order and the alarms panel
            // second.
            this.panel_alarms.TabIndex = 1;
            // The credit panel stays in the alarms tab but is hidden and disabled for this device.
            this.panel_credit1.Visible = false;
            this.panel_credit1.Enabled = false;
            this.panel_GC1.TabIndex = 0;
            this.panel_phonebook.EnableAll();
            
            #endregion //Input output stuff

        }
        #endregion //Constructors

        #region Virtual methods

        /// <summary>
        /// The GC device uses the shared common resources unchanged.
        /// </summary>
        public override void InitNameResources(out NameResourceClass resource)
        {
            this.InitCommonResource(out NameResourceClass resource_new);
            resource = resource_new;
        }

        public override void SetSpecificDeviceControls()
        {
            
        }

        #endregion //Virtual methods


        #region Component Designer generated code.

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Dev_gsm500_GC));
            this.panel_GC1 = new talribex.renteto.devlib.gsm3g4g.Panel_GC();
            this.tabBlock.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabBlock
            // 
            resources.ApplyResources(this.tabBlock, "tabBlock");
            // 
            // tab_advanced
            // 
            resources.ApplyResources(this.tab_advanced, "tab_advanced");
            // 
            // tab_alarms
            // 
            this.tab_alarms.Controls.Add(this.panel_GC1);
            resources.ApplyResources(this.tab_alarms, "tab_alarms");
            this.tab_alarms.Controls.SetChildIndex(this.panel_GC1, 0);
            this.tab_alarms.Controls.SetChildIndex(this.panel_credit1, 0);
            this.tab_alarms.Controls.SetChildIndex(this.panel_alarms, 0);
            // 
            // tab_phonebook
            // 
            resources.ApplyResources(this.tab_phonebook, "tab_phonebook");
            // 
            // tab_settings
            // 
            resources.ApplyResources(this.tab_settings, "tab_settings");
            // 
            // panel_alarms
            // 
            resources.ApplyResources(this.panel_alarms, "panel_alarms");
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
            // panel_credit1
            // 
            resources.ApplyResources(this.panel_credit1, "panel_credit1");
            // 
            // panel_GC1
            // 
            resources.ApplyResources(this.panel_GC1, "panel_GC1");
            this.panel_GC1.Name = "panel_GC1";
            // 
            // Dev_gsm500_GC
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "Dev_gsm500_GC";
            this.tabBlock.ResumeLayout(false);
            this.tab_advanced.ResumeLayout(false);
            this.tab_alarms.ResumeLayout(false);
            this.tab_phonebook.ResumeLayout(false);
            this.tab_settings.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// This is separate from the base class's private components field. Each Dispose frees its
        /// own container and then calls the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel_GC panel_GC1;
        #endregion
    }
}
