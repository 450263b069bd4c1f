namespace talribex.renteto.devlib.helpy2w.Pages {
    public partial class Page_protocols : Page__model {
        private System.ComponentModel.IContainer components;
        private talribex.renteto.controls.SimpleElements.TitleLabel label3;
        private talribex.renteto.controls.Control_protocolID ctrlID_ETprotocol;
        private talribex.renteto.controls.Control_protocolID ctrlID_P100Protocol;
        private talribex.renteto.controls.Control_phoneNumber control_phoneNumber1;
        protected internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_protocols));
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.ctrlID_ETprotocol = new talribex.renteto.controls.Control_protocolID();
            this.ctrlID_P100Protocol = new talribex.renteto.controls.Control_protocolID();
            this.control_phoneNumber1 = new talribex.renteto.controls.Control_phoneNumber();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 209F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.ctrlID_ETprotocol, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.ctrlID_P100Protocol, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.control_phoneNumber1, 0, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Aquamarine;
            resources.ApplyResources(this.label3, "label3");
            this.tableLayoutPanel5.SetColumnSpan(this.label3, 2);
            this.label3.Name = "label3";
            // 
            // ctrlID_ETprotocol
            // 
            this.ctrlID_ETprotocol.BackColor = System.Drawing.Color.LightGreen;
            this.ctrlID_ETprotocol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlID_ETprotocol.enabled = true;
            this.ctrlID_ETprotocol.firstLabelEnable = false;
            this.ctrlID_ETprotocol.firstLabelText = "first module";
            this.ctrlID_ETprotocol.isFirmware = false;
            this.ctrlID_ETprotocol.Location = new System.Drawing.Point(3, 42);
            this.ctrlID_ETprotocol.Name = "ctrlID_ETprotocol";
            this.ctrlID_ETprotocol.secondLabelEnable = false;
            this.ctrlID_ETprotocol.secondLabelText = "-";
            this.tableLayoutPanel5.SetRowSpan(this.ctrlID_ETprotocol, 2);
            this.ctrlID_ETprotocol.Size = new System.Drawing.Size(574, 203);
            this.ctrlID_ETprotocol.syncStatus = talribex.renteto.controls.SynchStatus.notSynchronized;
            this.ctrlID_ETprotocol.TabIndex = 0;
            // 
            // ctrlID_P100Protocol
            // 
            this.ctrlID_P100Protocol.BackColor = System.Drawing.Color.YellowGreen;
            this.ctrlID_P100Protocol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlID_P100Protocol.enabled = true;
            this.ctrlID_P100Protocol.firstLabelEnable = false;
            this.ctrlID_P100Protocol.firstLabelText = "first module";
            this.ctrlID_P100Protocol.isFirmware = false;
            this.ctrlID_P100Protocol.Location = new System.Drawing.Point(3, 254);
            this.ctrlID_P100Protocol.Name = "ctrlID_P100Protocol";
            this.ctrlID_P100Protocol.secondLabelEnable = false;
            this.ctrlID_P100Protocol.secondLabelText = "-";
            this.tableLayoutPanel5.SetRowSpan(this.ctrlID_P100Protocol, 2);
            this.ctrlID_P100Protocol.Size = new System.Drawing.Size(574, 203);
            this.ctrlID_P100Protocol.syncStatus = talribex.renteto.controls.SynchStatus.notSynchronized;
            this.ctrlID_P100Protocol.TabIndex = 0;
            // 
            // control_phoneNumber1
            // 
            this.control_phoneNumber1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.control_phoneNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_phoneNumber1.Location = new System.Drawing.Point(3, 467);
            this.control_phoneNumber1.Name = "control_phoneNumber1";
            this.tableLayoutPanel5.SetRowSpan(this.control_phoneNumber1, 2);
            this.control_phoneNumber1.Size = new System.Drawing.Size(574, 203);
            this.control_phoneNumber1.TabIndex = 0;
            // 
            // Page_protocols
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.SetChildIndex(this.tableLayoutPanel5, 0);
            this.Name = "Page_protocols";
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
