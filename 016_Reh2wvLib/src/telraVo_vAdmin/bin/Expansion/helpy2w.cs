/*
 * Holds a Windows Forms page that lays out DB9 port settings in a single-column table and adapts
 * it to the connected device. InitializeComponent creates the controls, places them in rows 0 to 7
 * and subscribes the port-type combo's index-change event. SetExtraControls then picks the
 * protocol choices for the device model, and for H2_v1 it also removes the CAN-related rows.
 * Changing the port type resets the serial/CAN settings control and then unlocks the parts that
 * fit the chosen index. RemoveProtocol and SingleProtocol let callers hide the protocol combo or
 * cut it down to its first entry.
 */
using talribex.renteto.controls;
using talribex.renteto.controls.comControl;
using talribex.renteto.controls.exceedPanels;
using talribex.renteto.controls.gsm500;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpy;
using talribex.renteto.general;
using talribex.renteto.UserControls;

using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
namespace talribex.renteto.devlib.helpy2w.Pages
{
    public partial class Panel_DB9 : Page__model
    {
        public Panel_DB9()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The CAN/Termination call runs first for every index, so each case starts from the same
        /// state before applying its own settings. An index with no case, such as the -1 that
        /// InitializeComponent gives the combo, keeps only that first call.
        /// </summary>
        private void control_portType_ComboIndexChangedEvent(object sender, int e)
        {
            control_SerialCanSettings.EnableCan(
                Enum_SerialCanCollection.CAN.toBool(),
                Enum_SerialCanCollection.Termination.toBool()
                );
            switch (e)
            {
                case 1:
                case 0:
                    control_SerialCanSettings.onEnable_default();
                    break;
                case 2:
                case 3:
                    control_SerialCanSettings.EnableCan(
                    Enum_SerialCanCollection.Line_H.toBool(),
                    Enum_SerialCanCollection.Line_I.toBool()
                    );
                    control_SerialCanSettings.SerialCan_AllowSetting(Enum_SerialCanCollection.Termination.toBool());
                    break;
                case 4:
                    control_SerialCanSettings.EnableCan(
                    Enum_SerialCanCollection.RTS_DTR.toBool(),
                    Enum_SerialCanCollection.Termination.toBool()
                    );
                    control_SerialCanSettings.SerialCan_AllowSetting(
                        Enum_SerialCanCollection.inverted.toBool()
                        );
                    break;
            }
        }
        public override void SetExtraControls(
            general.Enum_Devices deviceModel,
            bool isRealTimeConnection)
        {
            // Any model not listed here throws, so a new device model must be added to a case
            // before this page can show it.
            switch (deviceModel)
            {
                case Enum_Devices.H2_v1:
                    // These rows are removed rather than hidden, so later calls that expect them
                    // in tableLayoutPanel1 will no longer find them there.
                    tableLayoutPanel1.Controls.Remove(_controlGsm500IDfilter);
                    tableLayoutPanel1.Controls.Remove(control_filterMode);
                    tableLayoutPanel1.Controls.Remove(control_deviceCanID);
                    tableLayoutPanel1.Controls.Remove(label10);
                    combo_DB9protocol.buildSet(
                        new string[]
                        {
                            Enum_Texts.Value_RS232.txt(),
                            Enum_Texts.Value_RS422.txt(),
                            Enum_Texts.Value_RS485.txt()
                        });
                    control_portType.buildSet(new string[] {
                        Enum_Texts.Value_RS232.txt(),
                        Enum_Texts.Value_RS422.txt() });
                    break;
                case Enum_Devices.HELPY2W_4G: case Enum_Devices.H2W_2G: case Enum_Devices.H2W_4G: case Enum_Devices.HELP_Y2W:
                case Enum_Devices.H2_v2:
                case Enum_Devices.H2_v4:
                case Enum_Devices.W2_v5:
                case Enum_Devices.W2_v6:
                case Enum_Devices.W2_v7:
                case Enum_Devices.W2_v8:
                    // The protocol list is replaced with RS422 and RS485 only, and
                    // control_portType keeps its designer items.
                    combo_DB9protocol.buildSet(
                        new string[]
                        {
                            Enum_Texts.Value_RS422.txt(),
                            Enum_Texts.Value_RS485.txt() ,

                        });
                    break;
                default:
                    throw Exceptions.NotAllowedValue("deviceModel", deviceModel);
            }
        }
        public override void SetExtraControls_afterVersionDetected(
            general.Enum_Devices deviceModel,
            int selectedVersion)
        {
        }
        public void RemoveProtocol()
        {
            tableLayoutPanel1.Controls.Remove(combo_DB9protocol);
        }
        /// <summary>
        /// Keeps only the first protocol. For example, the text "RS422,RS485" becomes "RS422", and
        /// the item list is cut to its first element. An empty text splits to one empty string and
        /// stays empty.
        /// </summary>
        public void SingleProtocol()
        {
            string actText = (combo_DB9protocol.ComboBox_Text);
            var newTexts =
                (actText.Split(new char[] { ',' }))
                .Take(1).ToArray();
            combo_DB9protocol.ComboBox_Text = string.Join(",", newTexts);
            combo_DB9protocol.ComboBox_Items =
                combo_DB9protocol.ComboBox_Items.Take(1).ToArray();
        }
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release its own resources.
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
        /// <summary>
        /// Layout is suspended while the controls are added and resumed once at the end, which
        /// avoids a relayout for each row. ApplyResources is called before the runtime settings, so
        /// the values from the resource file can be overridden here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_DB9));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this._controlGsm500IDfilter = new talribex.renteto.controls.gsm500.Control_gsm500CANidSelector();
            this.label12 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_filterMode = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_portType = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_deviceCanID = new talribex.renteto.controls.gsm500.Control_gsm500DoubleText();
            this.control_SerialCanSettings = new talribex.renteto.controls.gsm500.Control_gsm500SerialCan();
            this.label10 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.combo_DB9protocol = new talribex.renteto.controls.Control_comboWithSwitch();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this._controlGsm500IDfilter, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.control_filterMode, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.control_portType, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.control_deviceCanID, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.control_SerialCanSettings, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.combo_DB9protocol, 0, 7);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // _controlGsm500IDfilter
            // 
            resources.ApplyResources(this._controlGsm500IDfilter, "_controlGsm500IDfilter");
            this._controlGsm500IDfilter.Name = "_controlGsm500IDfilter";
            // 
            // label12
            // 
            this.label12._ControlColorLike = this.label10;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // control_filterMode
            // 
            this.control_filterMode.ComboBox_ThisIndex = -1;
            resources.ApplyResources(this.control_filterMode, "control_filterMode");
            this.control_filterMode.Name = "control_filterMode";
            this.control_filterMode.Switch_Value = false;
            // 
            // control_portType
            // 
            this.control_portType.ComboBox_ThisIndex = -1;
            resources.ApplyResources(this.control_portType, "control_portType");
            this.control_portType.MyControlStatusType = talribex.renteto.general.Enum_ControlStatusType.AsLabel;
            this.control_portType.Name = "control_portType";
            this.control_portType.Switch_Value = false;
            this.control_portType.ComboIndexChangedEvent += new System.EventHandler<int>(this.control_portType_ComboIndexChangedEvent);
            // 
            // control_deviceCanID
            // 
            resources.ApplyResources(this.control_deviceCanID, "control_deviceCanID");
            this.control_deviceCanID.MyControlStatusType = talribex.renteto.general.Enum_ControlStatusType.AsLabel;
            this.control_deviceCanID.Name = "control_deviceCanID";
            this.control_deviceCanID.ReadOnly = true;
            this.control_deviceCanID.SelectAllWhenFocused = false;
            // 
            // control_SerialCanSettings
            // 
            resources.ApplyResources(this.control_SerialCanSettings, "control_SerialCanSettings");
            this.control_SerialCanSettings.MyControlStatusType = talribex.renteto.general.Enum_ControlStatusType.AsLabel;
            this.control_SerialCanSettings.Name = "control_SerialCanSettings";
            this.control_SerialCanSettings.ReadOnly = true;
            // 
            // label10
            // 
            this.label10._ControlColorLike = this.label10;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // combo_DB9protocol
            // 
            this.combo_DB9protocol.ComboBox_ThisIndex = -1;
            resources.ApplyResources(this.combo_DB9protocol, "combo_DB9protocol");
            this.combo_DB9protocol.MyControlStatusType = talribex.renteto.general.Enum_ControlStatusType.AsLabel;
            this.combo_DB9protocol.Name = "combo_DB9protocol";
            this.combo_DB9protocol.Switch_Value = false;
            // 
            // Panel_DB9
            // 
            resources.ApplyResources(this, "$this");
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Panel_DB9";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components;
        private talribex.renteto.controls.SimpleElements.TitleLabel label12;
        private talribex.renteto.controls.SimpleElements.TitleLabel label10;
        private Control_gsm500CANidSelector _controlGsm500IDfilter;
        private Control_gsm500DoubleText control_deviceCanID;
        /// <summary>
        /// The internal fields can be reached by other types in the same assembly so they can read
        /// or change these settings directly.
        /// </summary>
        internal Control_comboWithSwitch control_portType;
        internal Control_gsm500SerialCan control_SerialCanSettings;
        internal Control_comboWithSwitch control_filterMode;
        private TableLayoutPanel tableLayoutPanel1;
        internal Control_comboWithSwitch combo_DB9protocol;
    }
}
