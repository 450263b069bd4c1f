/*
 * Builds the shared tabbed settings window for the GSM500 device family. It holds a tab control
 * with phonebook, settings, alarms and advanced pages, each with a docked panel, and a credit
 * panel stacked on the alarms page. The full constructor sets the culture, creates the controls,
 * then points the base class at the tab control and loads device-specific data and serial
 * connection arguments. The log and version callbacks do nothing here. The always-run page hook
 * applies password protection across the tab control.
 */
using talribex.renteto.communicators;
using talribex.renteto.dataloggers;
using talribex.renteto.general;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3g4g
{
    public partial class Dev_gsm500_base : DeviceGUIBase, IDeviceGUIBase
    {
        #region Constructors
        
        /// <summary>
        /// Builds no controls, so every control field stays null; only the culture is set up.
        /// </summary>
        public Dev_gsm500_base()
        {
            this.InitCulture();
        }
        public Dev_gsm500_base(bool superpippo, CultureInfo culture, string region, Enum_Devices deviceType) : base(superpippo, deviceType, culture, region)
        {

            //////// to set the culture we call this function that is declared in device_GUI_base
            this.InitCulture();

            // InitializeComponent creates tabBlock, so mainControl and the data below must be
            // assigned after it. It also applies localized resources, so InitCulture runs first.
            this.InitializeComponent();

            if (!GeneralFunctions.DebugMode)
                this.toolsToolStripMenuItem.Visible = true;


            //////// this is the main control that gives the dimension to the devicegui
            this.mainControl = this.tabBlock;
            // The device-specific data is chosen by deviceType, while the serial connection
            // arguments are fetched without it.
            this.DEVICE_SPECIFIC_DATA = Gsm500Devices.DeviceSpecificData(deviceType);
            this.SERIAL_CONNECTION_ARGS = Gsm500Devices.SerialConnectionArgs();
            this.Text = this.DeviceProductName;
        }

        #endregion //Constructors

        #region Empty interface functions

        public void DeviceGUIBase_EndOfLogEvent(object sender, bool e)
        {

        }

        public void DeviceGUIBase_LogReceivedEvent(object sender, Tuple<string[], int, int> e)
        {

        }

        public void DeviceGUIBase_StartOfLogEvent(object sender, Tuple<int, int> e)
        {

        }

        public string ExtraCheckErrorFunction()
        {
            return String.Empty;
        }

        public void SetExtraControlsForAllPages_always(Enum_Devices devices, bool isRealTimeCommunication)
        {
            // Password protection across every page of tabBlock follows whether the session is
            // real-time communication.
            this.SetPasswordProtectedControls(isRealTimeCommunication, this.tabBlock);
        }

        public void SetExtraControlsForAllPages_byVersion(Enum_Devices devices, int selectedVersion)
        {
        }

        public void SetWorking_specific(CommunicationBase communicationBase)
        {
        }

        public void ThingsToDoAfterPasswordChange_specific(bool isRealtime)
        {
        }

        #endregion //Empty interface functions

        #region STATIC methods
        /// <summary>
        /// Walks only two levels, the tab pages and their direct children, so a protected control
        /// nested inside a panel is not reached. Each control that is reached gets the same
        /// password.
        /// </summary>
        private static void ChangeControlsPassword(string password, Control control)
        {

            foreach (Control tab in control.Controls)
            {
                foreach (Control ctrl in tab.Controls)
                {

                    if (ctrl is IPasswordProtected iprProt)
                    {
                        iprProt.SetOrChangePassword(password);
                    }
                }
            }
        }

        #endregion STATIC methods



        #region Component Designer generated code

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

            // The base dispose runs whether or not components exists.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Dev_gsm500_base));
            this.tabBlock = new System.Windows.Forms.TabControl();
            this.tab_phonebook = new System.Windows.Forms.TabPage();
            this.panel_phonebook = new talribex.renteto.devlib.gsm3g4g.Panel_phonebook();
            this.tab_settings = new System.Windows.Forms.TabPage();
            this.panel_mainSettings = new talribex.renteto.devlib.gsm3g4g.Panel_mainSettings();
            this.tab_alarms = new System.Windows.Forms.TabPage();
            this.panel_alarms = new talribex.renteto.devlib.gsm3g4g.Panel_alarms();
            this.panel_credit1 = new talribex.renteto.devlib.gsm3g4g.Panel_credit();
            this.tab_advanced = new System.Windows.Forms.TabPage();
            this.panel_advancedSettings = new talribex.renteto.devlib.gsm3g4g.Panel_advancedSettings();
            this.tabBlock.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabBlock
            // 
            this.tabBlock.Controls.Add(this.tab_phonebook);
            this.tabBlock.Controls.Add(this.tab_settings);
            this.tabBlock.Controls.Add(this.tab_alarms);
            this.tabBlock.Controls.Add(this.tab_advanced);
            this.tabBlock.Location = new System.Drawing.Point(0, 0);
            this.tabBlock.Name = "tabBlock";
            this.tabBlock.SelectedIndex = 0;
            this.tabBlock.Size = new System.Drawing.Size(619, 388);
            this.tabBlock.TabIndex = 0;
            resources.ApplyResources(this.tabBlock, "tabBlock");
            // 
            // tab_phonebook
            // 
            this.tab_phonebook.Controls.Add(this.panel_phonebook);
            this.tab_phonebook.Location = new System.Drawing.Point(4, 22);
            this.tab_phonebook.Name = "tab_phonebook";
            this.tab_phonebook.Padding = new System.Windows.Forms.Padding(3);
            this.tab_phonebook.Size = new System.Drawing.Size(611, 362);
            this.tab_phonebook.TabIndex = 0;
            this.tab_phonebook.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tab_phonebook, "tab_phonebook");
            // 
            // panel_phonebook
            // 
            this.panel_phonebook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_phonebook.Location = new System.Drawing.Point(3, 3);
            this.panel_phonebook.Name = "panel_phonebook";
            this.panel_phonebook.Size = new System.Drawing.Size(605, 356);
            this.panel_phonebook.TabIndex = 0;
            resources.ApplyResources(this.panel_phonebook, "panel_phonebook");
            // 
            // tab_settings
            // 
            this.tab_settings.Controls.Add(this.panel_mainSettings);
            this.tab_settings.Location = new System.Drawing.Point(4, 22);
            this.tab_settings.Name = "tab_settings";
            this.tab_settings.Size = new System.Drawing.Size(611, 362);
            this.tab_settings.TabIndex = 1;
            this.tab_settings.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tab_settings, "tab_settings");
            // 
            // panel_mainSettings
            // 
            this.panel_mainSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_mainSettings.Location = new System.Drawing.Point(0, 0);
            this.panel_mainSettings.Name = "panel_mainSettings";
            this.panel_mainSettings.Size = new System.Drawing.Size(611, 362);
            this.panel_mainSettings.TabIndex = 0;
            resources.ApplyResources(this.panel_mainSettings, "panel_mainSettings");
            // 
            // tab_alarms
            // 
            this.tab_alarms.Controls.Add(this.panel_alarms);
            this.tab_alarms.Controls.Add(this.panel_credit1);
            this.tab_alarms.Location = new System.Drawing.Point(4, 22);
            this.tab_alarms.Name = "tab_alarms";
            this.tab_alarms.Padding = new System.Windows.Forms.Padding(3);
            this.tab_alarms.Size = new System.Drawing.Size(611, 362);
            this.tab_alarms.TabIndex = 2;
            this.tab_alarms.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tab_alarms, "tab_alarms");
            // 
            // panel_alarms
            // 
            this.panel_alarms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_alarms.Location = new System.Drawing.Point(3, 3);
            this.panel_alarms.Name = "panel_alarms";
            this.panel_alarms.Size = new System.Drawing.Size(605, 356);
            this.panel_alarms.TabIndex = 1;
            resources.ApplyResources(this.panel_alarms, "panel_alarms");
            // 
            // panel_credit1
            // 
            this.panel_credit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_credit1.Location = new System.Drawing.Point(0, 0);
            this.panel_credit1.Name = "panel_credit1";
            this.panel_credit1.Size = new System.Drawing.Size(611, 362);
            this.panel_credit1.TabIndex = 2;
            resources.ApplyResources(this.panel_credit1, "panel_credit1");
            // 
            // tab_advanced
            // 
            this.tab_advanced.Controls.Add(this.panel_advancedSettings);
            this.tab_advanced.Location = new System.Drawing.Point(4, 22);
            this.tab_advanced.Name = "tab_advanced";
            this.tab_advanced.Padding = new System.Windows.Forms.Padding(3);
            this.tab_advanced.Size = new System.Drawing.Size(611, 362);
            this.tab_advanced.TabIndex = 3;
            this.tab_advanced.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tab_advanced, "tab_advanced");
            // 
            // panel_advancedSettings
            // 
            this.panel_advancedSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_advancedSettings.Location = new System.Drawing.Point(3, 3);
            this.panel_advancedSettings.Name = "panel_advancedSettings";
            this.panel_advancedSettings.Size = new System.Drawing.Size(605, 356);
            this.panel_advancedSettings.TabIndex = 0;
            resources.ApplyResources(this.panel_advancedSettings, "panel_advancedSettings");
            // 
            // Dev_gsm500_base
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabBlock);
            this.Name = "Dev_gsm500_base";
            this.Controls.SetChildIndex(this.tabBlock, 0);
            this.tabBlock.ResumeLayout(false);
            this.tab_phonebook.ResumeLayout(false);
            this.tab_phonebook.PerformLayout();
            this.tab_settings.ResumeLayout(false);
            this.tab_alarms.ResumeLayout(false);
            this.tab_advanced.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private IContainer components = null;
        /// <summary>
        /// These fields are protected so derived device GUIs can add panels to these pages and
        /// toggle the panels declared here.
        /// </summary>
        protected TabControl tabBlock;
        protected TabPage tab_advanced;
        protected TabPage tab_alarms;
        protected TabPage tab_phonebook;
        protected TabPage tab_settings;
        protected Panel_alarms panel_alarms;
        protected Panel_advancedSettings panel_advancedSettings;
        protected Panel_phonebook panel_phonebook;
        protected Panel_mainSettings panel_mainSettings;
        /// <summary>
        /// Shares tab_alarms with panel_alarms, and both are docked to fill the page, so which one
        /// shows depends on child order and visibility.
        /// </summary>
        protected Panel_credit panel_credit1;
        #endregion Component Designer generated code
    }

}
