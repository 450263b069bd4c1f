namespace talribex.renteto.controls
{
    partial class ControlDefaultPwd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_pwd = new talribex.T_controls.TextBoxWithRules();
            this.lbl_name = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tb_pwd
            // 
            this.tb_pwd.isValid = false;
            this.tb_pwd.Location = new System.Drawing.Point(149, 0);
            this.tb_pwd.Name = "tb_pwd";
            this.tb_pwd.PlaceholderText = "";
            this.tb_pwd.RegularExpression = null;
            this.tb_pwd.Size = new System.Drawing.Size(97, 20);
            this.tb_pwd.TabIndex = 1;
            this.tb_pwd.TextChanged += new System.EventHandler(this.Tb_pwd_TextChanged);
            // 
            // lbl_name
            // 
            this.lbl_name.AutoEllipsis = true;
            this.lbl_name.Location = new System.Drawing.Point(3, 0);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(140, 18);
            this.lbl_name.TabIndex = 2;
            this.lbl_name.Text = "-";
            this.lbl_name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ControlDefaultPwd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_name);
            this.Controls.Add(this.tb_pwd);
            this.Name = "ControlDefaultPwd";
            this.Size = new System.Drawing.Size(246, 20);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        private talribex.T_controls.TextBoxWithRules tb_pwd;
        private System.Windows.Forms.Label lbl_name;
    }
}
