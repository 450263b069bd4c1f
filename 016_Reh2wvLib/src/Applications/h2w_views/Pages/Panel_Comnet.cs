/*
 * Builds a settings page for internet communication, laid out in one table: server URL and port,
 * SIM number, device password, event and data-notification settings, a network-registration combo
 * and a button that asks the host to show APN settings. The constructor builds the controls, then
 * swaps "Comnet" in some visible titles for a custom name when one is set. The host listens to
 * ShowAPNRequest and calls SetExtraControls with the connected device model. That call decides
 * whether the registration control is added to the table again.
 */
using talribex.renteto.analysis;
using talribex.renteto.controls;
using talribex.renteto.controls.Design;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.controls.gsm500;
using talribex.renteto.general;
using talribex.renteto.request;
using talribex.renteto.request.protocol.etich2l;
using talribex.T_controls;
using talribex.T_controls.EventArguments;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// page with the COMMUNICATION INTERNET settings
    /// </summary>
    public partial class Panel_Comnet : Page__model
    {
        public Panel_Comnet()
        {
            InitializeComponent();
            // Titles are renamed only after InitializeComponent, because it is the step that loads
            // the titles from resources; an empty or null custom name leaves the default text.
            if (!string.IsNullOrEmpty(Page__model.ComnetCustomName))
            {
                control_comnetUrl.Title = control_comnetUrl.Title.Replace("Comnet", Page__model.ComnetCustomName);
                control_comnetPort.Title = control_comnetPort.Title.Replace("Comnet", Page__model.ComnetCustomName);
                control_gsm500DoubleText1.Title = control_gsm500DoubleText1.Title.Replace("Comnet", Page__model.ComnetCustomName);

                this.lbl_comnet.Text = this.lbl_comnet.Text.Replace("Comnet", Page__model.ComnetCustomName); //sezione superiore comnet
            }
        }

        /// <summary>
        /// events
        /// </summary>
        public event EventHandler ShowAPNRequest;

        private void butt_apn_Click(object sender, EventArgs e)
        {
           // The handler is copied to a local so that a subscriber leaving between the null check
           // and the call cannot cause a null invocation.
           EventHandler handler = ShowAPNRequest;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// set the extra controls:
        /// - REST COMMUNICATION for realtime devices
        /// </summary>
        /// <param name="deviceModel">model of the connected device</param>
        /// <param name="isRealtimeCommunication">if the device is using the realtime communication</param>
        public override void SetExtraControls(Enum_Devices deviceModel, bool isRealtimeCommunication)
		{
			// Realtime devices always get the registration control, whatever the model.
			if (isRealtimeCommunication)
			{
				this.tableLayoutPanel1.Controls.Add(this.control_comnetRegistration);
				return;
			}
            switch (deviceModel)
            {
                // Both GSMvlink500_2W variants on a non-realtime link get no extra control; every
                // other model gets the registration control.
                case Enum_Devices.GSMvlink500_2W:
                case Enum_Devices.GSMvlink500_2W_d:
                    break;
                default:
                    this.tableLayoutPanel1.Controls.Add(this.control_comnetRegistration);
                    break;
            }
        }
        /// <summary>
        /// Version detection changes nothing on this page.
        /// </summary>
        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {
        }
        /// <summary>
        /// Layout is suspended while the controls are placed and resources are applied, then
        /// resumed once, so the table is laid out a single time.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Panel_Comnet));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label7 = new TitleLabel();
            this.control_comnetPort = new Control_textbox();
            this.control_comnetUrl = new Control_textbox();
            this.lbl_comnet = new TitleLabel();
            this.control_simNumber = new ControlGsm500DoublePhoneCommunicationText();
            this.control_deviceSecurityPassword = new Control_gsm500DoubleText();
            this.control_gsm500DoubleText1 = new Control_gsm500DoubleText();
            this.lbl_events = new TitleLabel();
            this.lbl_device = new TitleLabel();
            this.control_dataNotification = new Control_singleSwitch();
            this.control_comnetRegistration = new Control_comboWithSwitch();
            this.butt_apn = new T_Button();
            this.tableLayoutPanel1.SuspendLayout();
            base.SuspendLayout();
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.control_comnetPort, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.control_comnetUrl, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lbl_comnet, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.control_simNumber, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.control_deviceSecurityPassword, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.control_gsm500DoubleText1, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.lbl_events, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.lbl_device, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.control_dataNotification, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.control_comnetRegistration, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.butt_apn, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            resources.ApplyResources(this.control_comnetPort, "control_comnetPort");
            this.control_comnetPort.Name = "control_comnetPort";
            resources.ApplyResources(this.control_comnetUrl, "control_comnetUrl");
            this.control_comnetUrl.Name = "control_comnetUrl";
            this.control_comnetUrl.Value = null;
            resources.ApplyResources(this.lbl_comnet, "lbl_comnet");
            this.lbl_comnet.Name = "lbl_comnet";
            resources.ApplyResources(this.control_simNumber, "control_simNumber");
            this.control_simNumber.Name = "control_simNumber";
            this.control_simNumber.Value = null;
            resources.ApplyResources(this.control_deviceSecurityPassword, "control_deviceSecurityPassword");
            this.control_deviceSecurityPassword.Name = "control_deviceSecurityPassword";
            this.control_deviceSecurityPassword.Value = null;
            resources.ApplyResources(this.control_gsm500DoubleText1, "control_gsm500DoubleText1");
            this.control_gsm500DoubleText1.Name = "control_gsm500DoubleText1";
            this.control_gsm500DoubleText1.Value = null;
            resources.ApplyResources(this.lbl_events, "lbl_events");
            this.lbl_events.Name = "lbl_events";
            resources.ApplyResources(this.lbl_device, "lbl_device");
            this.lbl_device.Name = "lbl_device";
            resources.ApplyResources(this.control_dataNotification, "control_dataNotification");
            this.control_dataNotification.Name = "control_dataNotification";
            resources.ApplyResources(this.control_comnetRegistration, "control_comnetRegistration");
            this.control_comnetRegistration.Items = new string[]
            {
                StringTables_GeneralTableLayout.NetworkRegistration_homeNetwork,
                StringTables_GeneralTableLayout.NetworkRegistration_roaming,
                StringTables_GeneralTableLayout.NetworkRegistration_notRegistered
            };
            this.control_comnetRegistration.Name = "control_comnetRegistration";
            this.control_comnetRegistration.SelectedIndex = -1;
            resources.ApplyResources(this.butt_apn, "butt_apn");
            this.butt_apn.BackColor = Color.Transparent;
            this.butt_apn.Name = "butt_apn";
            this.butt_apn.UseVisualStyleBackColor = false;
            this.butt_apn.Click += new EventHandler(this.butt_apn_Click);
            resources.ApplyResources(this, "$this");
            base.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Page_Comnet";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        
        private TitleLabel label7;
        private ControlGsm500DoublePhoneCommunicationText control_simNumber;
        private TitleLabel lbl_comnet;
        private Control_textbox control_comnetUrl;
        private Control_textbox control_comnetPort;
        private Control_gsm500DoubleText control_gsm500DoubleText1;
        private TitleLabel lbl_device;
        private Control_gsm500DoubleText control_deviceSecurityPassword;
        private TableLayoutPanel tableLayoutPanel1;
        private TitleLabel lbl_events;
        private Control_singleSwitch control_dataNotification;
        internal Control_comboWithSwitch control_comnetRegistration;
        private T_Button butt_apn;
    }
}
