namespace talribex.T_controls
{
    partial class T_ProgresControl
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lbl_msg;
        private System.Windows.Forms.Label lbl_title;
        private System.Windows.Forms.Label lbl_remaining;
        private T_ColorProgressBar prog_bar;


        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_msg = new System.Windows.Forms.Label();
            this.lbl_title = new System.Windows.Forms.Label();
            this.lbl_remaining = new System.Windows.Forms.Label();
            this.prog_bar = new talribex.T_controls.T_ColorProgressBar();
            this.SuspendLayout();
            // 
            // lbl_msg
            // 
            this.lbl_msg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_msg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_msg.Location = new System.Drawing.Point(200, 41);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.Size = new System.Drawing.Size(300, 16);
            this.lbl_msg.TabIndex = 0;
            this.lbl_msg.Text = "...";
            this.lbl_msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = true;
            this.lbl_title.Location = new System.Drawing.Point(36, 41);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(25, 17);
            this.lbl_title.TabIndex = 1;
            this.lbl_title.Text = "...";
            // 
            // lbl_remaining
            // 
            this.lbl_remaining.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_remaining.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lbl_remaining.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_remaining.Location = new System.Drawing.Point(32, 76);
            this.lbl_remaining.Name = "lbl_remaining";
            this.lbl_remaining.Size = new System.Drawing.Size(468, 16);
            this.lbl_remaining.TabIndex = 0;
            this.lbl_remaining.Text = "Time remaining: calculating...";
            this.lbl_remaining.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_remaining.Visible = false;
            // 
            // prog_bar
            // 
            this.prog_bar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prog_bar.FillStyle = talribex.T_controls.T_ColorProgressBar.FillStyles.Solid;
            this.prog_bar.Location = new System.Drawing.Point(39, 96);
            this.prog_bar.MaximumValue = 100;
            this.prog_bar.MinimumValue = 0;
            this.prog_bar.Name = "prog_bar";
            this.prog_bar.Size = new System.Drawing.Size(461, 31);
            this.prog_bar.TabIndex = 2;
            this.prog_bar.Value = 0;
            // 
            // T_ProgresControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8, 16);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lbl_remaining);
            this.Controls.Add(this.lbl_title);
            this.Controls.Add(this.lbl_msg);
            this.Controls.Add(this.prog_bar);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "T_ProgresControl";
            this.Size = new System.Drawing.Size(543, 151);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

    }
}
