/*
 * A Windows Forms device screen that lays out five tabs (phonebook, settings, alarms, advanced,
 * data), each holding one panel, and wires them into DeviceGUIBase. The full constructor builds
 * the controls, sets menu visibility from ETe_gen flags, and gives the base class the tab control
 * as mainControl and the main settings panel as commandSender. The interface members either pass
 * the tab control or the settings panel to ETe_gen, or do nothing. The firmware update menu item
 * runs a modal update dialog over the current serial port, suspending normal communication while
 * it runs and restoring it afterwards.
 */
namespace talribex.renteto.devlib.gsm3gmod
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using talribex.renteto.communicators;
    using talribex.renteto.fwupdate.gsmmod;
    using talribex.renteto.fwupdate.gsmmod.resources;
    using talribex.renteto.general;
    using talribex.renteto.ioccommunicator;
    using talribex.renteto.windoweet.settings;

    /// <summary>
    /// Base GUI logic for GSM mod device.
    /// </summary>
    public class Dev_GSM_mode_base : DeviceGUIBase, IDeviceGUIBase, IVersionReactive
    {
        #region components

        private System.ComponentModel.IContainer components;

        #endregion

        #region controls

        protected System.Windows.Forms.TabControl tabBlock;
        protected System.Windows.Forms.TabPage tab_advanced;
        protected System.Windows.Forms.TabPage tab_alarms;
        protected System.Windows.Forms.TabPage tab_settings;
        protected Panel_mainSettings_mod panel_mainSettings;
        protected System.Windows.Forms.TabPage tab_data;
        protected Panel_GPRS_mod panel_GPRS_mod1;
        protected System.Windows.Forms.TabPage tab_phonebook;
        protected Panel_phonebook panel_phonebook;
        protected Panel_alarms_mod panel_alarms_mod;
        protected Panel_advancedSettings_mod panel_advancedSettings;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Dev_GSM_mode_base"/> class.
        /// </summary>
        /// <param name="superpippo">if set to <c>true</c> [superpippo].</param>
        /// <param name="culture">The culture.</param>
        /// <param name="region">The region.</param>
        /// <param name="deviceType">Type of the device.</param>
        public Dev_GSM_mode_base(bool superpippo, System.Globalization.CultureInfo culture, string region, Enum_Devices deviceType)
            : base(superpippo, deviceType, culture, region)
        {
            this.InitializeComponent();
            this.SuspendLayout();
            this.ResumeLayout();
            // The firmware update entry is visible only when ETe_gen.IsRestrictToDevDescribed is
            // true, while its click handler is attached in every case.
            this.updateFirmwareToolStripMenuItem.Visible = ETe_gen.IsRestrictToDevDescribed;
            this.updateFirmwareToolStripMenuItem.Click += this.UpdateFirmwareToolStripMenuItemOnClick;
            // mainControl is what the completed firmware update re-enables, so it has to be set
            // before that handler can run.
            this.mainControl = this.tabBlock;

            // Chained assignment: the Tools and Update messages menu items both take the same
            // ETe_gen.IsRestrictToDev value.
            this.toolsToolStripMenuItem.Visible =
                this.updateMessagesToolStripMenuItem.Visible =
                ETe_gen.IsRestrictToDev;

            // Commands go out through the main settings panel, which exists only after
            // InitializeComponent, so this assignment must come after it.
            this.commandSender = this.panel_mainSettings;
            this.PerformLayout();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dev_GSM_mode_base"/> class.
        /// </summary>
        public Dev_GSM_mode_base()
        {
            // Only builds the controls; menu visibility, mainControl and commandSender keep
            // whatever values the base class gives them.
            this.InitializeComponent();
        }

        #region custom function

        public void DeviceGUIBase_EndOfLogEvent(object sender, bool e)
        {
        }

        public void DeviceGUIBase_LogReceivedEvent(object sender, Tuple<string[], int, int> e)
        {
        }

        public void DeviceGUIBase_StartOfLogEvent(object sender, Tuple<int, int> e)
        {
        }

        /// <summary>
        /// Virtual so a derived device can turn the version string into a code; here it returns
        /// ConnectionSelector.NO_VERSION_CODE_USED for any string.
        /// </summary>
        public virtual int
                    DoThingsAfterVersionDetection_specific(string versionString)
        {
            return ConnectionSelector.NO_VERSION_CODE_USED;
        }

        public void
                    SetExtraControlsForAllPages_always(Enum_Devices devices, bool isRealTimeCommunication)
        {
            // The password controller is tied to the whole tab control, and the real-time flag is
            // passed through unchanged; the devices argument is not used.
            ETe_gen.SetDevicePasswordController(this, isRealTimeCommunication, this.tabBlock);
        }

        public void SetExtraControlsForAllPages_byVersion(
                    Enum_Devices devices,
                    int selectedVersion)
                {
        }

        public void SetVersionController()
        {
            // Version replies are routed to command_textReceiver1 on the main settings panel.
            ETe_gen.SetVersionController(this, this.panel_mainSettings.command_textReceiver1);
        }

        public void SetWorking_specific(CommunicationBase comm)
        {
          }

        public void ThingsToDoAfterPasswordChange_specific(
                    bool isRealtime)
                {
        }
        string IDeviceGUIBase.ExtraCheckErrorFunction()
        {
            return string.Empty;
        }

        private void UpdateFirmwareToolStripMenuItemOnClick(object sender, EventArgs eventArgs)
        {
            // Only a serial connection goes on to the update; any other connection type, or none,
            // makes the click do nothing.
            Comm_serial serial = this.communication as Comm_serial;
            if (serial == null)
            {
                return;
            }

            // The port name is read while the port is still open, so the dialog is given the same
            // port that is closed just below.
            string path = serial.PortName;

            using (GSM600_sodreq_firmwareUpdate_serial f = new GSM600_sodreq_firmwareUpdate_serial(this.NameResource, this.FirmwareSettings, this.SERIAL_CONNECTION_ARGS, path, ETe_fup_globals_gsmmod.isQuectel()))
            {
                serial.Close();

                ETe_fup.PassControl(serial, true);
                bool completed = false;

                // Runs only when the dialog reports success: it returns control of the port, asks
                // the device for its version, refreshes status and re-enables mainControl.
                f.UpdateCompleted += (s, args) =>
                {
                    completed = true;
                    ETe_fup.PassControl(serial, false);
                    ETe_fup.askVersion(serial);
                    this.RefreshDeviceStatus();
                    ETe_gen.SetControlEnabled(true, this.mainControl);
                };

                this.SuspendCommunication();

                f.ShowDialog();
                // If the dialog closed without completing, the port is handed back and status
                // refreshed, but no version is requested and mainControl is not re-enabled here.
                if (!completed)
                {
                    ETe_fup.PassControl(serial, false);
                    this.RefreshDeviceStatus();
                }
            }
        }

        private static void ChangeControlsPassword(string password, Control control)
        {
            foreach (Control child in control.Controls)
            {
                ChangeControlsPassword(password, child);
            }
        }

        #endregion

        #region designer

        /// <summary>
        /// Releases the resources used by the form.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on a managed dispose and only if it was
            // created; the base class then releases its own resources.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each tab holds one panel, and the resource file supplies text, size and position keyed
        /// by each control's name, so renaming a control needs a matching resource key. Tabs are
        /// added phonebook first, so SelectedIndex 0 shows the phonebook page on opening, and child
        /// index 0 puts the tab control in front of the form's other child controls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_GSM_mode_base));
            this.tabBlock = new System.Windows.Forms.TabControl();
            this.tab_phonebook = new System.Windows.Forms.TabPage();
            this.panel_phonebook = new Panel_phonebook();
            this.tab_settings = new System.Windows.Forms.TabPage();
            this.panel_mainSettings = new Panel_mainSettings_mod();
            this.tab_alarms = new System.Windows.Forms.TabPage();
            this.panel_alarms_mod = new Panel_alarms_mod();
            this.tab_advanced = new System.Windows.Forms.TabPage();
            this.panel_advancedSettings = new Panel_advancedSettings_mod();
            this.tab_data = new System.Windows.Forms.TabPage();
            this.panel_GPRS_mod1 = new Panel_GPRS_mod();
            this.tabBlock.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.tab_advanced.SuspendLayout();
            this.tab_data.SuspendLayout();
            this.SuspendLayout();
            //
            // tabBlock
            //
            this.tabBlock.Controls.Add(this.tab_phonebook);
            this.tabBlock.Controls.Add(this.tab_settings);
            this.tabBlock.Controls.Add(this.tab_alarms);
            this.tabBlock.Controls.Add(this.tab_advanced);
            this.tabBlock.Controls.Add(this.tab_data);
            resources.ApplyResources(this.tabBlock, "tabBlock");
            this.tabBlock.Name = "tabBlock";
            this.tabBlock.SelectedIndex = 0;
            //
            // tab_phonebook
            //
            this.tab_phonebook.BackColor = System.Drawing.SystemColors.Control;
            this.tab_phonebook.Controls.Add(this.panel_phonebook);
            resources.ApplyResources(this.tab_phonebook, "tab_phonebook");
            this.tab_phonebook.Name = "tab_phonebook";
            //
            // panel_phonebook
            //
            resources.ApplyResources(this.panel_phonebook, "panel_phonebook");
            this.panel_phonebook.Name = "panel_phonebook";
            //
            // tab_settings
            //
            this.tab_settings.Controls.Add(this.panel_mainSettings);
            resources.ApplyResources(this.tab_settings, "tab_settings");
            this.tab_settings.Name = "tab_settings";
            //
            // panel_mainSettings
            //
            resources.ApplyResources(this.panel_mainSettings, "panel_mainSettings");
            this.panel_mainSettings.Name = "panel_mainSettings";
            //
            // tab_alarms
            //
            this.tab_alarms.Controls.Add(this.panel_alarms_mod);
            resources.ApplyResources(this.tab_alarms, "tab_alarms");
            this.tab_alarms.Name = "tab_alarms";
            //
            // panel_alarms_mod
            //
            resources.ApplyResources(this.panel_alarms_mod, "panel_alarms_mod");
            this.panel_alarms_mod.Name = "panel_alarms_mod";
            //
            // tab_advanced
            //
            this.tab_advanced.Controls.Add(this.panel_advancedSettings);
            resources.ApplyResources(this.tab_advanced, "tab_advanced");
            this.tab_advanced.Name = "tab_advanced";
            //
            // panel_advancedSettings
            //
            resources.ApplyResources(this.panel_advancedSettings, "panel_advancedSettings");
            this.panel_advancedSettings.Name = "panel_advancedSettings";
            //
            // tab_data
            //
            this.tab_data.BackColor = System.Drawing.SystemColors.Control;
            this.tab_data.Controls.Add(this.panel_GPRS_mod1);
            resources.ApplyResources(this.tab_data, "tab_data");
            this.tab_data.Name = "tab_data";
            //
            // panel_GPRS_mod1
            //
            resources.ApplyResources(this.panel_GPRS_mod1, "panel_GPRS_mod1");
            this.panel_GPRS_mod1.Name = "panel_GPRS_mod1";
            //
            // Dev_GSM_mode_base
            //
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabBlock);
            this.Name = "Dev_GSM_mode_base";
            this.Controls.SetChildIndex(this.tabBlock, 0);
            this.tabBlock.ResumeLayout(false);
            this.tab_phonebook.ResumeLayout(false);
            this.tab_settings.ResumeLayout(false);
            this.tab_alarms.ResumeLayout(false);
            this.tab_advanced.ResumeLayout(false);
            this.tab_data.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
