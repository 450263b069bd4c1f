using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.ComponentModel;
using System.Drawing;
using talribex.utility;
using talribex.ctrls;
using talribex.renteto.rentetoXML;
using talribex.renteto.utility;
using System.Windows.Forms.DataVisualization.Charting;
using talribex.qrshowlib;
using talribex.renteto.controls;
using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    public partial class Page_advanced_xg_P100_alarms : Page__model
    {
        private System.ComponentModel.IContainer components;

        public Page_advanced_xg_P100_alarms()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_advanced_xg_P100_alarms));
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_textbox13 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox14 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox15 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox16 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox17 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox18 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox19 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox20 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox21 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox22 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox23 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox3 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox4 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox5 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox6 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox7 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox8 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox9 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox10 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox11 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox12 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox24 = new talribex.renteto.controls.Control_textbox();
            this.control_textbox2 = new talribex.renteto.controls.Control_textbox();
            this.selectNoneAll1 = new talribex.renteto.controls.SimpleElements.SelectNoneAll();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.control_textbox13, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox14, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox15, 0, 11);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox16, 0, 12);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox17, 0, 13);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox18, 0, 14);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox19, 0, 15);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox20, 0, 16);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox21, 0, 17);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox22, 0, 18);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox23, 0, 19);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox3, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox4, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox5, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox6, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox7, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox8, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox9, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox10, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox11, 0, 20);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox12, 0, 21);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox24, 0, 22);
            this.tableLayoutPanel5.Controls.Add(this.control_textbox2, 0, 23);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // control_textbox13
            // 
            this.control_textbox13.Cmd = 5;
            resources.ApplyResources(this.control_textbox13, "control_textbox13");
            this.control_textbox13.Name = "control_textbox13";
            this.control_textbox13.Num1 = 1;
            this.control_textbox13.Num2 = 1;
            this.control_textbox13.SetValue_after_CheckOk = true;
            this.control_textbox13.Stream = null;
            // 
            // control_textbox14
            // 
            this.control_textbox14.Cmd = 5;
            resources.ApplyResources(this.control_textbox14, "control_textbox14");
            this.control_textbox14.Name = "control_textbox14";
            this.control_textbox14.Num1 = 1;
            this.control_textbox14.Num2 = 2;
            this.control_textbox14.SetValue_after_CheckOk = true;
            this.control_textbox14.Stream = null;
            // 
            // control_textbox15
            // 
            this.control_textbox15.Cmd = 7;
            resources.ApplyResources(this.control_textbox15, "control_textbox15");
            this.control_textbox15.Name = "control_textbox15";
            this.control_textbox15.Num1 = 0;
            this.control_textbox15.Num2 = 0;
            this.control_textbox15.SetValue_after_CheckOk = true;
            this.control_textbox15.Stream = null;
            // 
            // control_textbox16
            // 
            this.control_textbox16.Cmd = 7;
            resources.ApplyResources(this.control_textbox16, "control_textbox16");
            this.control_textbox16.Name = "control_textbox16";
            this.control_textbox16.Num1 = 0;
            this.control_textbox16.Num2 = 1;
            this.control_textbox16.SetValue_after_CheckOk = true;
            this.control_textbox16.Stream = null;
            // 
            // control_textbox17
            // 
            this.control_textbox17.Cmd = 7;
            resources.ApplyResources(this.control_textbox17, "control_textbox17");
            this.control_textbox17.Name = "control_textbox17";
            this.control_textbox17.Num1 = 1;
            this.control_textbox17.Num2 = 0;
            this.control_textbox17.SetValue_after_CheckOk = true;
            this.control_textbox17.Stream = null;
            // 
            // control_textbox18
            // 
            this.control_textbox18.Cmd = 7;
            resources.ApplyResources(this.control_textbox18, "control_textbox18");
            this.control_textbox18.Name = "control_textbox18";
            this.control_textbox18.Num1 = 1;
            this.control_textbox18.Num2 = 1;
            this.control_textbox18.SetValue_after_CheckOk = true;
            this.control_textbox18.Stream = null;
            // 
            // control_textbox19
            // 
            this.control_textbox19.Cmd = 7;
            resources.ApplyResources(this.control_textbox19, "control_textbox19");
            this.control_textbox19.Name = "control_textbox19";
            this.control_textbox19.Num1 = 2;
            this.control_textbox19.Num2 = 0;
            this.control_textbox19.SetValue_after_CheckOk = true;
            this.control_textbox19.Stream = null;
            // 
            // control_textbox20
            // 
            this.control_textbox20.Cmd = 7;
            resources.ApplyResources(this.control_textbox20, "control_textbox20");
            this.control_textbox20.Name = "control_textbox20";
            this.control_textbox20.Num1 = 2;
            this.control_textbox20.Num2 = 1;
            this.control_textbox20.SetValue_after_CheckOk = true;
            this.control_textbox20.Stream = null;
            // 
            // control_textbox21
            // 
            this.control_textbox21.Cmd = 7;
            resources.ApplyResources(this.control_textbox21, "control_textbox21");
            this.control_textbox21.Name = "control_textbox21";
            this.control_textbox21.Num1 = 3;
            this.control_textbox21.Num2 = 0;
            this.control_textbox21.SetValue_after_CheckOk = true;
            this.control_textbox21.Stream = null;
            // 
            // control_textbox22
            // 
            this.control_textbox22.Cmd = 7;
            resources.ApplyResources(this.control_textbox22, "control_textbox22");
            this.control_textbox22.Name = "control_textbox22";
            this.control_textbox22.Num1 = 3;
            this.control_textbox22.Num2 = 1;
            this.control_textbox22.SetValue_after_CheckOk = true;
            this.control_textbox22.Stream = null;
            // 
            // control_textbox23
            // 
            this.control_textbox23.Cmd = 7;
            resources.ApplyResources(this.control_textbox23, "control_textbox23");
            this.control_textbox23.Name = "control_textbox23";
            this.control_textbox23.Num1 = 4;
            this.control_textbox23.Num2 = 0;
            this.control_textbox23.SetValue_after_CheckOk = true;
            this.control_textbox23.Stream = null;
            // 
            // control_textbox3
            // 
            this.control_textbox3.Cmd = 5;
            resources.ApplyResources(this.control_textbox3, "control_textbox3");
            this.control_textbox3.Name = "control_textbox3";
            this.control_textbox3.Num1 = 0;
            this.control_textbox3.Num2 = 1;
            this.control_textbox3.SetValue_after_CheckOk = true;
            this.control_textbox3.Stream = null;
            // 
            // control_textbox4
            // 
            this.control_textbox4.Cmd = 5;
            resources.ApplyResources(this.control_textbox4, "control_textbox4");
            this.control_textbox4.Name = "control_textbox4";
            this.control_textbox4.Num1 = 4;
            this.control_textbox4.Num2 = 0;
            this.control_textbox4.SetValue_after_CheckOk = true;
            this.control_textbox4.Stream = null;
            // 
            // control_textbox5
            // 
            this.control_textbox5.Cmd = 5;
            resources.ApplyResources(this.control_textbox5, "control_textbox5");
            this.control_textbox5.Name = "control_textbox5";
            this.control_textbox5.Num1 = 3;
            this.control_textbox5.Num2 = 0;
            this.control_textbox5.SetValue_after_CheckOk = true;
            this.control_textbox5.Stream = null;
            // 
            // control_textbox6
            // 
            this.control_textbox6.Cmd = 5;
            resources.ApplyResources(this.control_textbox6, "control_textbox6");
            this.control_textbox6.Name = "control_textbox6";
            this.control_textbox6.Num1 = 1;
            this.control_textbox6.Num2 = 2;
            this.control_textbox6.SetValue_after_CheckOk = true;
            this.control_textbox6.Stream = null;
            // 
            // control_textbox7
            // 
            this.control_textbox7.Cmd = 5;
            resources.ApplyResources(this.control_textbox7, "control_textbox7");
            this.control_textbox7.Name = "control_textbox7";
            this.control_textbox7.Num1 = 1;
            this.control_textbox7.Num2 = 2;
            this.control_textbox7.SetValue_after_CheckOk = true;
            this.control_textbox7.Stream = null;
            // 
            // control_textbox8
            // 
            this.control_textbox8.Cmd = 5;
            resources.ApplyResources(this.control_textbox8, "control_textbox8");
            this.control_textbox8.Name = "control_textbox8";
            this.control_textbox8.Num1 = 1;
            this.control_textbox8.Num2 = 2;
            this.control_textbox8.SetValue_after_CheckOk = true;
            this.control_textbox8.Stream = null;
            // 
            // control_textbox9
            // 
            this.control_textbox9.Cmd = 5;
            resources.ApplyResources(this.control_textbox9, "control_textbox9");
            this.control_textbox9.Name = "control_textbox9";
            this.control_textbox9.Num1 = 1;
            this.control_textbox9.Num2 = 2;
            this.control_textbox9.SetValue_after_CheckOk = true;
            this.control_textbox9.Stream = null;
            // 
            // control_textbox10
            // 
            this.control_textbox10.Cmd = 5;
            resources.ApplyResources(this.control_textbox10, "control_textbox10");
            this.control_textbox10.Name = "control_textbox10";
            this.control_textbox10.Num1 = 1;
            this.control_textbox10.Num2 = 2;
            this.control_textbox10.SetValue_after_CheckOk = true;
            this.control_textbox10.Stream = null;
            // 
            // control_textbox11
            // 
            this.control_textbox11.Cmd = 7;
            resources.ApplyResources(this.control_textbox11, "control_textbox11");
            this.control_textbox11.Name = "control_textbox11";
            this.control_textbox11.Num1 = 1;
            this.control_textbox11.Num2 = 2;
            this.control_textbox11.SetValue_after_CheckOk = true;
            this.control_textbox11.Stream = null;
            // 
            // control_textbox12
            // 
            this.control_textbox12.Cmd = 7;
            resources.ApplyResources(this.control_textbox12, "control_textbox12");
            this.control_textbox12.Name = "control_textbox12";
            this.control_textbox12.Num1 = 1;
            this.control_textbox12.Num2 = 2;
            this.control_textbox12.SetValue_after_CheckOk = true;
            this.control_textbox12.Stream = null;
            // 
            // control_textbox24
            // 
            this.control_textbox24.Cmd = 7;
            resources.ApplyResources(this.control_textbox24, "control_textbox24");
            this.control_textbox24.Name = "control_textbox24";
            this.control_textbox24.Num1 = 1;
            this.control_textbox24.Num2 = 2;
            this.control_textbox24.SetValue_after_CheckOk = true;
            this.control_textbox24.Stream = null;
            // 
            // control_textbox2
            // 
            this.control_textbox2.Cmd = 7;
            resources.ApplyResources(this.control_textbox2, "control_textbox2");
            this.control_textbox2.Name = "control_textbox2";
            this.control_textbox2.Num1 = 1;
            this.control_textbox2.Num2 = 2;
            this.control_textbox2.SetValue_after_CheckOk = true;
            this.control_textbox2.Stream = null;
            // 
            // selectNoneAll1
            // 
            resources.ApplyResources(this.selectNoneAll1, "selectNoneAll1");
            this.selectNoneAll1.BackColor = System.Drawing.Color.Transparent;
            this.selectNoneAll1.ControlsContainer = this.tableLayoutPanel5;
            this.selectNoneAll1.Name = "selectNoneAll1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.tableLayoutPanel5);
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.selectNoneAll1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // Page_advanced_xg_P100_alarms
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.RootControl = this.tableLayoutPanel5;
            this.Name = "Page_advanced_xg_P100_alarms";
            this.tableLayoutPanel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
        {
            switch (deviceModel)
            {
                case Enum_Devices.xg_P100:
                case Enum_Devices.xg_P400:
                case Enum_Devices.HELPY2W_4G:
                case Enum_Devices.H2WVQ:
                    tableLayoutPanel5.SetControlPolicy(control_textbox4);
                    tableLayoutPanel5.SetControlPolicy(control_textbox5);
                    tableLayoutPanel5.SetControlPolicy(control_textbox13);
                    tableLayoutPanel5.SetControlPolicy(control_textbox14);
                    tableLayoutPanel5.SetControlPolicy(control_textbox19);
                    tableLayoutPanel5.SetControlPolicy(control_textbox20);
                    tableLayoutPanel5.SetControlPolicy(control_textbox15, 0x12, 1, true);
                    tableLayoutPanel5.SetControlPolicy(control_textbox16, 0x12, 2, true);
                    tableLayoutPanel5.SetControlPolicy(control_textbox21, 0x12, 3, true);
                    tableLayoutPanel5.SetControlPolicy(control_textbox22, 0x12, 4, true);
                    tableLayoutPanel5.SetControlPolicy(control_textbox23, 0x12, 5, true);
                    tableLayoutPanel5.SetControlPolicy(control_textbox24, 0x12, 6, true);
                    control_textbox15.SetRangeCommand(            new ValueRange(90, 92),      talribex.renteto.wemos.xg_CMD.alarms_AlrmHiHi);
                    control_textbox16.SetRangeCommand(            new ValueRange(90, 92),      talribex.renteto.wemos.xg_CMD.alarms_AlrmHiHi);
                    control_textbox17.SetRangeCommand(            new ValueRange(91, 93),      talribex.renteto.wemos.xg_CMD.alarms_AlrmLoLo);
                    control_textbox18.SetRangeCommand(            new ValueRange(91, 93),      talribex.renteto.wemos.xg_CMD.alarms_AlrmLoLo);
                    break;

                default:
                    throw new Exception(Enum_Devices.xg_P100 + " page: unexpected deviceModel in " + MethodInfo.GetCurrentMethod().Name + ": " + deviceModel);
            }
        }

        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {
		}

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

        #region form elements
        private TableLayoutPanel tableLayoutPanel5;
        private Control_textbox control_textbox2;
        private Control_textbox control_textbox3;
        private Control_textbox control_textbox4;
        private Control_textbox control_textbox5;
        private Control_textbox control_textbox6;
        private Control_textbox control_textbox7;
        private Control_textbox control_textbox8;
        private Control_textbox control_textbox9;
        private Control_textbox control_textbox10;
        private Control_textbox control_textbox11;
        private Control_textbox control_textbox12;
        private Control_textbox control_textbox13;
        private Control_textbox control_textbox14;
        private Control_textbox control_textbox15;
        private Control_textbox control_textbox16;
        private Control_textbox control_textbox17;
        private Control_textbox control_textbox18;
        private Control_textbox control_textbox19;
        private Control_textbox control_textbox20;
        private Control_textbox control_textbox21;
        private Control_textbox control_textbox22;
        private Control_textbox control_textbox23;
        private controls.SimpleElements.SelectNoneAll selectNoneAll1;
        private Control_textbox control_textbox24;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private controls.SimpleElements.TitleLabel label2;
        #endregion

    }
}
