/*
 * Builds a settings page derived from Page__model that holds a title label and a numeric input in
 * a two-column table. Layout and text come from the class's resources, and the table cells come
 * from ControlMenuItemSet.AllocateClient.
 */
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.re_objects;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace talribex.renteto.devlib.gsm500mod
{
    public class Panel_SIM_mod : Page__model
    {
        private System.ComponentModel.IContainer components;
        private talribex.renteto.controls.SimpleElements.TitleLabel label6;
        private talribex.renteto.controls.Control_numeric control_creditRechargeDay;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        public Panel_SIM_mod()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null unless other code
            // sets it; the check keeps Dispose from throwing in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_SIM_mod));
            this.label6 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.control_creditRechargeDay = new talribex.renteto.controls.Control_numeric();




            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.label6, Re_eg6mod.ControlMenuItemSet.AllocateClient(4204), Re_eg6mod.ControlMenuItemSet.AllocateClient(4208));
            this.tableLayoutPanel1.Controls.Add(this.control_creditRechargeDay, Re_eg6mod.ControlMenuItemSet.AllocateClient(4212), Re_eg6mod.ControlMenuItemSet.AllocateClient(4216));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));


            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.Location = new System.Drawing.Point(3, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 20);

            // 
            // control_creditRechargeDay
            // 
            resources.ApplyResources(this.control_creditRechargeDay, "control_creditRechargeDay");
            this.control_creditRechargeDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_creditRechargeDay.Location = new System.Drawing.Point(3, 37);
            this.control_creditRechargeDay.Name = "control_creditRechargeDay";
            this.control_creditRechargeDay.Size = new System.Drawing.Size(114, 80);

            // 
            // Panel_SIM_mod
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this, Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(173));
            this.Name = Re_eg6mod.DeploymentQueueMenuItemSet.AllocateClient(4844);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
