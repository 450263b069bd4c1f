/*
 * Builds a Page__model panel with a title label, a single switch, a relay-duration control and a
 * combo box with a switch, placed in a top-docked two-column table. The table cells come from
 * ControlMenuItemSet.AllocateClient. The combo's seven entries and the panel name are looked up
 * through DeploymentQueueMenuItemSet.AllocateClient.
 */
using talribex.renteto.controls;
using talribex.renteto.controls.gsm500;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib.gsm3gmod;
using talribex.renteto.devlib.gsm500mod;
using talribex.renteto.re_objects;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace talribex.renteto.devlib.gsm3gmod
{
    public class Panel_R2R_mod : Page__model
    {
        private System.ComponentModel.IContainer components;
        private talribex.renteto.controls.SimpleElements.TitleLabel label10;
        private talribex.renteto.controls.Control_singleSwitch control_relayActivation;
        private talribex.renteto.controls.Control_comboWithSwitch control_event;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// This field is public so other code can configure the control after construction.
        /// InitializeComponent resets every threshold and waiting time to zero or false and every
        /// relay state to CLOSE.
        /// </summary>
        public talribex.renteto.controls.gsm500.Control_gsm500relayGsm500 _controlGsm500RelayDuration;
        public Panel_R2R_mod()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_R2R_mod));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_relayActivation = new talribex.renteto.controls.Control_singleSwitch();
            this._controlGsm500RelayDuration = new talribex.renteto.controls.gsm500.Control_gsm500relayGsm500();
            this.control_event = new talribex.renteto.controls.Control_comboWithSwitch();


            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.label10, Re_eg6mod.ControlMenuItemSet.AllocateClient(3996), Re_eg6mod.ControlMenuItemSet.AllocateClient(4000));
            this.tableLayoutPanel1.Controls.Add(this.control_relayActivation, Re_eg6mod.ControlMenuItemSet.AllocateClient(4004), Re_eg6mod.ControlMenuItemSet.AllocateClient(4008));
            this.tableLayoutPanel1.Controls.Add(this._controlGsm500RelayDuration, Re_eg6mod.ControlMenuItemSet.AllocateClient(4012), Re_eg6mod.ControlMenuItemSet.AllocateClient(4016));
            this.tableLayoutPanel1.Controls.Add(this.control_event, Re_eg6mod.ControlMenuItemSet.AllocateClient(4020), Re_eg6mod.ControlMenuItemSet.AllocateClient(4024));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.AddColumns;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(240, 246);

            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.Location = new System.Drawing.Point(3, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(222, 20);

            // 
            // control_relayActivation
            // 
            resources.ApplyResources(this.control_relayActivation, "control_relayActivation");
            this.control_relayActivation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_relayActivation.Location = new System.Drawing.Point(3, 37);
            this.control_relayActivation.Name = "control_relayActivation";
            this.control_relayActivation.Size = new System.Drawing.Size(114, 80);

            // 
            // _controlGsm500RelayDuration
            // 
            resources.ApplyResources(this._controlGsm500RelayDuration, "_controlGsm500RelayDuration");
            this._controlGsm500RelayDuration._checkDuration = false;
            this._controlGsm500RelayDuration._checkMaxThreshold = false;
            this._controlGsm500RelayDuration._checkMinThreshold = false;
            this._controlGsm500RelayDuration._checkTime = false;
            this._controlGsm500RelayDuration.error1WaitingTime = 0;
            this._controlGsm500RelayDuration.error2WaitingTime = ((ulong)(0ul));
            this._controlGsm500RelayDuration.isError1WaitingTimeDefined = false;
            this._controlGsm500RelayDuration.isError2WaitingTimeDefined = false;
            this._controlGsm500RelayDuration.isThresholdMaxDefined = false;
            this._controlGsm500RelayDuration.isThresholdMinDefined = false;
            this._controlGsm500RelayDuration.isValueMaxDefined = false;
            this._controlGsm500RelayDuration.isValueMinDefined = false;
            this._controlGsm500RelayDuration.Location = new System.Drawing.Point(123, 37);
            this._controlGsm500RelayDuration.maxThresholdValue = 0;
            this._controlGsm500RelayDuration.Name = "_controlGsm500RelayDuration";
            this._controlGsm500RelayDuration.rangeOfValue = 0;
            this._controlGsm500RelayDuration.relayStateActivating = talribex.renteto.controls.gsm500.Control_gsm500relay.RelayState.CLOSE;
            this._controlGsm500RelayDuration.relayStateActivatingOther = talribex.renteto.controls.gsm500.Control_gsm500relay.RelayState.CLOSE;
            this._controlGsm500RelayDuration.relayStateError1 = talribex.renteto.controls.gsm500.Control_gsm500relay.RelayState.CLOSE;
            this._controlGsm500RelayDuration.relayStateError2 = talribex.renteto.controls.gsm500.Control_gsm500relay.RelayState.CLOSE;
            this._controlGsm500RelayDuration.relayStateOk = talribex.renteto.controls.gsm500.Control_gsm500relay.RelayState.CLOSE;
            this._controlGsm500RelayDuration.Size = new System.Drawing.Size(114, 80);
            this._controlGsm500RelayDuration.Tag = null;
            this._controlGsm500RelayDuration.thresholdMinValue = 0;
            this._controlGsm500RelayDuration.totalError1WaitingTime = 0;
            this._controlGsm500RelayDuration.totalError2WaitingTime = ((ulong)(0ul));
            this._controlGsm500RelayDuration.valueMax = 0;
            this._controlGsm500RelayDuration.valueMin = 0;
            this._controlGsm500RelayDuration.waitingTime = 0;
            this._controlGsm500RelayDuration.warningErrors = null;

            // 
            // control_event
            // 
            resources.ApplyResources(this.control_event, "control_event");
            this.control_event.AccordingArray = false;
            this.control_event.AccordingArrayIndex = 0;
            this.control_event.AccordingStruct = false;
            this.control_event.AccordingStructIndex = 0;
            this.control_event.AccordingStructType = 0;
            this.control_event.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.control_event.ComboBoxArray = new string[] {
                Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(1427),
                Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(947),
                Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(950),
                Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(953),
                Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(956),
                Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(959),
                Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(962)};
            this.control_event.ComboBoxArrayIndex = 0;
            this.control_event.ComboBoxArrayLength = 0;
            this.control_event.Location = new System.Drawing.Point(3, 167);
            this.control_event.Name = "control_event";
            this.control_event.Size = new System.Drawing.Size(114, 77);
            this.control_event.SwitchState = false;

            // 
            // Panel_R2R_mod
            // 
            resources.ApplyResources(this, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(173));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(4746);
            this.Size = new System.Drawing.Size(240, 246);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
