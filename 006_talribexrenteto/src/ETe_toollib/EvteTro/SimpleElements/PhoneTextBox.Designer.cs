namespace talribex.renteto.controls.SimpleElements {
  partial class PhoneTextBox {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private string _completeNUmber = "";
    private string _description = "";
    private string _lineType = "";


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.tb_phone = new talribex.T_controls.TextBoxWithRules();
      this.phoneIcon1 = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.phoneIcon1)).BeginInit();
      this.SuspendLayout();
      //
      // tb_phone
      //
      this.tb_phone.AllowEmpty = false;
      this.tb_phone.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tb_phone.Location = new System.Drawing.Point(17, 0);
      this.tb_phone.Margin = new System.Windows.Forms.Padding(0);
      this.tb_phone.MaxLength = 20;
      this.tb_phone.Name = "tb_phone";
      this.tb_phone.Size = new System.Drawing.Size(117, 34);
      this.tb_phone.TabIndex = 0;
      this.tb_phone.ToolTipPath = "tooltip.iconClick";
      this.tb_phone.Pattern = "[^0-9,\\.\\+]";
      this.tb_phone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Tb_phone_KeyUp);
      //
      // phoneIcon1
      //
      this.phoneIcon1.Dock = System.Windows.Forms.DockStyle.Left;
      this.phoneIcon1.Location = new System.Drawing.Point(0, 0);
      this.phoneIcon1.Name = "phoneIcon1";
      this.phoneIcon1.Size = new System.Drawing.Size(17, 34);
      this.phoneIcon1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.phoneIcon1.TabIndex = 0;
      this.phoneIcon1.TabStop = false;
      //
      // PhoneTextBox
      //
      this.Controls.Add(this.tb_phone);
      this.Controls.Add(this.phoneIcon1);
      this.Name = "PhoneTextBox";
      this.Size = new System.Drawing.Size(134, 34);
      ((System.ComponentModel.ISupportInitialize)(this.phoneIcon1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private talribex.T_controls.TextBoxWithRules tb_phone;
    private System.Windows.Forms.PictureBox phoneIcon1;
  }
}
