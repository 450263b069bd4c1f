/*
 * A WinForms settings page, based on Page__model, that holds protocol, technical-alarm and
 * autotest controls in one table layout. InitializeComponent builds every control and places it in
 * a fixed table row. SetExtraControls then rejects unknown device models and, for all listed
 * models except EG141G, passes the autotest and tech-alarm controls to
 * tableLayoutPanel1.AddControl. The hook run after version detection does nothing.
 */
using talribex.renteto;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.corelib;
using talribex.renteto.corelib.gsmLogics;
using talribex.renteto.devlib;
using talribex.renteto.devlib.gsm3g;
using talribex.renteto.forms;
using talribex.renteto.general;
using talribex.renteto.protocols.gsmProducerLib;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3gmod
{
    public class Panel_alarms_mod : Page__model
    {
        //-----------------------------------------------------------------------------
        public Panel_alarms_mod()
        {
            this.InitializeComponent();
        }
        //-----------------------------------------------------------------------------
        public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
        {
            // This switch only validates the model, so a new model needs a case here and in the
            // next switch. Any other value throws ArgumentOutOfRangeException, with the page's
            // Text as the parameter name.
            switch (deviceModel)
            {
                case Enum_Devices.EG107G: break;
                case Enum_Devices.EG141G: break;
                case Enum_Devices.EG144G: break;
                case Enum_Devices.GSM_3G: break; // the three gsm3gmod windows that carry the page
                case Enum_Devices.GSM_4G_Router_Elvonix_Req: break;
                case Enum_Devices.Demo: break;
                default: throw new ArgumentOutOfRangeException(this.Text, deviceModel, null);
            }
            bool ok;
            // Decides whether the extra controls are handed to AddControl. For example, EG141G
            // sets ok to false and skips the whole block, while EG107G sets it to true.
            switch (deviceModel)
            {
                case Enum_Devices.EG107G:
                case Enum_Devices.EG144G: ok = true; break;
                case Enum_Devices.GSM_3G:
                case Enum_Devices.GSM_4G_Router_Elvonix_Req:
                case Enum_Devices.Demo: ok = true; break;
                case Enum_Devices.EG141G: ok = false; break;
                default: throw new ArgumentOutOfRangeException(this.Text, deviceModel, null);
            }
            if (ok)
            {
                // The label goes first and control_techAlarmMode last, so this call order is kept.
                tableLayoutPanel1.AddControl(lbl_autotest);
                tableLayoutPanel1.AddControl(control_autotest_number);
                tableLayoutPanel1.AddControl(control_autotest_cliduration);
                tableLayoutPanel1.AddControl(control_autotest_enable);
                tableLayoutPanel1.AddControl(control_autotest_freq);
                tableLayoutPanel1.AddControl(control_autotest_time);
                tableLayoutPanel1.AddControl(control_autotest_type);
                tableLayoutPanel1.AddControl(control_techAlarmMode);
            }
        }

        /// <summary>
        /// Left empty, so no control on this page depends on the detected firmware version.
        /// </summary>
        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {

        }

        #region Designer
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_alarms_mod));
    	this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
    	this.controlPhoneCommunicationDestination = new talribex.renteto.controls.Control_phoneNumber();
    	this.ctrlID_P100Protocol = new talribex.renteto.controls.Control_protocolID();
    	this.lbl_protocol = new talribex.renteto.controls.SimpleElements.TitleLabel();
    	this.control_autotest_type = new talribex.renteto.controls.Control_comboWithSwitch();
    	this.control_autotest_freq = new talribex.renteto.controls.Control_comboWithSwitch();
    	this.control_autotest_time = new talribex.renteto.controls.Control_time();
    	this.control_autotest_enable = new talribex.renteto.controls.Control_singleSwitch();
    	this.control_autotest_cliduration = new talribex.renteto.controls.Control_numeric();
    	this.lbl_techAlarms = new talribex.renteto.controls.SimpleElements.TitleLabel();
    	this.control_techAlarmMode = new talribex.renteto.controls.Control_comboWithSwitch();
    	this.lbl_autotest = new talribex.renteto.controls.SimpleElements.TitleLabel();
    	this.control_autotest_number = new talribex.renteto.controls.Control_phoneNumber();
    	this.tableLayoutPanel1.SuspendLayout();
    	this.SuspendLayout();
    	// 
    	// tableLayoutPanel1
    	// 
    	resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
    	this.tableLayoutPanel1.Controls.Add(this.controlPhoneCommunicationDestination, 0, 6);
    	this.tableLayoutPanel1.Controls.Add(this.ctrlID_P100Protocol, 0, 1);
    	this.tableLayoutPanel1.Controls.Add(this.lbl_protocol, 0, 0);
    	this.tableLayoutPanel1.Controls.Add(this.control_autotest_type, 0, 13);
    	this.tableLayoutPanel1.Controls.Add(this.control_autotest_freq, 0, 15);
    	this.tableLayoutPanel1.Controls.Add(this.control_autotest_time, 0, 17);
    	this.tableLayoutPanel1.Controls.Add(this.control_autotest_enable, 0, 19);
    	this.tableLayoutPanel1.Controls.Add(this.control_autotest_cliduration, 0, 21);
    	this.tableLayoutPanel1.Controls.Add(this.lbl_techAlarms, 0, 2);
    	this.tableLayoutPanel1.Controls.Add(this.control_techAlarmMode, 0, 3);
    	this.tableLayoutPanel1.Controls.Add(this.lbl_autotest, 0, 12);
    	this.tableLayoutPanel1.Controls.Add(this.control_autotest_number, 0, 11);
    	this.tableLayoutPanel1.Name = "tableLayoutPanel1";
    	// 
    	// controlPhoneCommunicationDestination
    	// 
    	resources.ApplyResources(this.controlPhoneCommunicationDestination, "controlPhoneCommunicationDestination");
    	this.controlPhoneCommunicationDestination.BackColor = System.Drawing.Color.Transparent;
    	this.controlPhoneCommunicationDestination.deliverLostReport = false;
    	this.controlPhoneCommunicationDestination.enableASPID_utility = false;
    	this.controlPhoneCommunicationDestination.enableCPID_utility = false;
    	this.controlPhoneCommunicationDestination.Name = "controlPhoneCommunicationDestination";
    	this.controlPhoneCommunicationDestination.part1 = 0;
    	this.controlPhoneCommunicationDestination.part2 = 0;
    	// 
    	// ctrlID_P100Protocol
    	// 
    	resources.ApplyResources(this.ctrlID_P100Protocol, "ctrlID_P100Protocol");
    	this.ctrlID_P100Protocol.BackColor = System.Drawing.Color.Transparent;
    	this.ctrlID_P100Protocol.Name = "ctrlID_P100Protocol";
    	this.ctrlID_P100Protocol.useOld = false;
    	// 
    	// lbl_protocol
    	// 
    	resources.ApplyResources(this.lbl_protocol, "lbl_protocol");
    	this.lbl_protocol.hasHelp = false;
    	this.lbl_protocol.hasRead = false;
    	this.lbl_protocol.hasWrite = false;
    	this.lbl_protocol.Name = "lbl_protocol";
    	this.lbl_protocol.readExecuter1_readableControl = null;
    	// 
    	// control_autotest_type
    	// 
    	resources.ApplyResources(this.control_autotest_type, "control_autotest_type");
    	this.control_autotest_type.backColor = System.Drawing.Color.White;
    	this.control_autotest_type.BackColor = System.Drawing.Color.White;
    	this.control_autotest_type.externalTextArray = ((string[])(resources.GetObject("control_autotest_type.externalTextArray")));
    	this.control_autotest_type.labelText = resources.GetString("control_autotest_type.labelText");
    	this.control_autotest_type.Name = "control_autotest_type";
    	this.control_autotest_type.selectedIndex = 0;
    	// 
    	// control_autotest_freq
    	// 
    	resources.ApplyResources(this.control_autotest_freq, "control_autotest_freq");
    	this.control_autotest_freq.backColor = System.Drawing.Color.White;
    	this.control_autotest_freq.BackColor = System.Drawing.Color.White;
    	this.control_autotest_freq.externalTextArray = ((string[])(resources.GetObject("control_autotest_freq.externalTextArray")));
    	this.control_autotest_freq.labelText = resources.GetString("control_autotest_freq.labelText");
    	this.control_autotest_freq.Name = "control_autotest_freq";
    	this.control_autotest_freq.selectedIndex = 0;
    	// 
    	// control_autotest_time
    	// 
    	resources.ApplyResources(this.control_autotest_time, "control_autotest_time");
    	this.control_autotest_time.backColor = System.Drawing.Color.White;
    	this.control_autotest_time.BackColor = System.Drawing.Color.White;
    	this.control_autotest_time.hour = 0;
    	this.control_autotest_time.Name = "control_autotest_time";
    	this.control_autotest_time.pmEnabled = true;
    	// 
    	// control_autotest_enable
    	// 
    	resources.ApplyResources(this.control_autotest_enable, "control_autotest_enable");
    	this.control_autotest_enable.backColor = System.Drawing.Color.White;
    	this.control_autotest_enable.BackColor = System.Drawing.Color.White;
    	this.control_autotest_enable.labelText = resources.GetString("control_autotest_enable.labelText");
    	this.control_autotest_enable.Name = "control_autotest_enable";
    	// 
    	// control_autotest_cliduration
    	// 
    	resources.ApplyResources(this.control_autotest_cliduration, "control_autotest_cliduration");
    	this.control_autotest_cliduration.BackColor = System.Drawing.Color.White;
    	this.control_autotest_cliduration.Name = "control_autotest_cliduration";
    	// 
    	// lbl_techAlarms
    	// 
    	resources.ApplyResources(this.lbl_techAlarms, "lbl_techAlarms");
    	this.lbl_techAlarms.hasHelp = false;
    	this.lbl_techAlarms.hasRead = false;
    	this.lbl_techAlarms.hasWrite = false;
    	this.lbl_techAlarms.Name = "lbl_techAlarms";
    	this.lbl_techAlarms.readExecuter1_readableControl = null;
    	// 
    	// control_techAlarmMode
    	// 
    	resources.ApplyResources(this.control_techAlarmMode, "control_techAlarmMode");
    	this.control_techAlarmMode.backColor = System.Drawing.Color.White;
    	this.control_techAlarmMode.BackColor = System.Drawing.Color.White;
    	this.control_techAlarmMode.externalTextArray = ((string[])(resources.GetObject("control_techAlarmMode.externalTextArray")));
    	this.control_techAlarmMode.labelText = resources.GetString("control_techAlarmMode.labelText");
    	this.control_techAlarmMode.Name = "control_techAlarmMode";
    	this.control_techAlarmMode.selectedIndex = 0;
    	// 
    	// lbl_autotest
    	// 
    	resources.ApplyResources(this.lbl_autotest, "lbl_autotest");
    	this.lbl_autotest.hasHelp = false;
    	this.lbl_autotest.hasRead = false;
    	this.lbl_autotest.hasWrite = false;
    	this.lbl_autotest.Name = "lbl_autotest";
    	this.lbl_autotest.readExecuter1_readableControl = null;
    	// 
    	// control_autotest_number
    	// 
    	resources.ApplyResources(this.control_autotest_number, "control_autotest_number");
    	this.control_autotest_number.BackColor = System.Drawing.Color.Transparent;
    	this.control_autotest_number.deliverLostReport = false;
    	this.control_autotest_number.enableASPID_utility = false;
    	this.control_autotest_number.enableCPID_utility = false;
    	this.control_autotest_number.Name = "control_autotest_number";
    	this.control_autotest_number.part1 = 0;
    	this.control_autotest_number.part2 = 0;
    	// 
    	// Panel_alarms_mod
    	// 
    	resources.ApplyResources(this, "$this");
    	this.Controls.Add(this.tableLayoutPanel1);
    	this.Name = "Panel_alarms_mod";
    	this.tableLayoutPanel1.ResumeLayout(false);
    	this.tableLayoutPanel1.PerformLayout();
    	this.ResumeLayout(false);
    	this.PerformLayout();
        }

        #endregion
    	/// <summary>
    	/// Each field is assigned only in InitializeComponent, which places the protocol controls
    	/// in rows 0–1, the tech alarm in rows 2–3, this phone number in row 6, and the autotest
    	/// block between rows 11 and 21.
    	/// </summary>
    	private Control_phoneNumber controlPhoneCommunicationDestination;
    	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    	private Control_protocolID ctrlID_P100Protocol;
    	private TitleLabel lbl_protocol;
    	private Control_comboWithSwitch control_techAlarmMode;
    	private TitleLabel lbl_techAlarms;
    	private Control_comboWithSwitch control_autotest_type;
    	private TitleLabel lbl_autotest;
    	private Control_comboWithSwitch control_autotest_freq;
    	private Control_time control_autotest_time;
    	private Control_singleSwitch control_autotest_enable;
    	private Control_numeric control_autotest_cliduration;
    	private Control_phoneNumber control_autotest_number;
        #endregion
    }
}
