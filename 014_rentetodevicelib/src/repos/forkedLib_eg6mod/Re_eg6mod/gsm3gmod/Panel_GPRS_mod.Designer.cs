namespace talribex.renteto.devlib.gsm3gmod
{
    public class Panel_GPRS_mod : Page__model
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Panel_GPRS_mod()
        {
            InitializeComponent();
        }
        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_GPRS_mod));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_apnUrl = new talribex.renteto.controls.Control_textbox();
            this.control_apnUsername = new talribex.renteto.controls.Control_textbox();
            this.control_apnPsw = new talribex.renteto.controls.Control_textbox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.control_apnUrl, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.control_apnUsername, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.control_apnPsw, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(387, 344);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(3, 36);
            this.label7.MaximumSize = new System.Drawing.Size(4000, 32);
            this.label7.Name = "label7";
            this.label7.Text = "APN";
            this.label7.UseCompatibleTextRendering = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tableLayoutPanel1.SetColumnSpan(this.label7, 2);
            // 
            // control_apnUrl
            // 
            this.control_apnUrl.AcceptsReturn = true;
            this.control_apnUrl.BackColor = System.Drawing.Color.White;
            this.control_apnUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_apnUrl.External = null;
            this.control_apnUrl.LabelText = "url";
            this.control_apnUrl.Location = new System.Drawing.Point(3, 71);
            this.control_apnUrl.MaximumSize = new System.Drawing.Size(3000, 35);
            this.control_apnUrl.MinimumSize = new System.Drawing.Size(200, 35);
            this.control_apnUrl.Name = "control_apnUrl";
            this.control_apnUrl.OnlyOwnUnderline = false;
            this.control_apnUrl.PasswordChar = '\0';
            this.control_apnUrl.Placeholder = null;
            this.control_apnUrl.PlaceholderColor = System.Drawing.Color.Empty;
            this.control_apnUrl.ReadOnly = false;
            this.control_apnUrl.Size = new System.Drawing.Size(184, 35);
            this.control_apnUrl.SynchValue = "";
            this.control_apnUrl.TabIndex = 3;
            this.control_apnUrl.TextInternal = "";
            this.control_apnUrl.Type = talribex.renteto.controls.Control_textbox.kind.Null;
            resources.ApplyResources(this.control_apnUrl, "control_apnUrl");
            // 
            // control_apnUsername
            // 
            this.control_apnUsername.AcceptsReturn = true;
            this.control_apnUsername.BackColor = System.Drawing.Color.White;
            this.control_apnUsername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_apnUsername.External = null;
            this.control_apnUsername.LabelText = "username";
            this.control_apnUsername.Location = new System.Drawing.Point(3, 113);
            this.control_apnUsername.MaximumSize = new System.Drawing.Size(3000, 35);
            this.control_apnUsername.MinimumSize = new System.Drawing.Size(200, 35);
            this.control_apnUsername.Name = "control_apnUsername";
            this.control_apnUsername.OnlyOwnUnderline = false;
            this.control_apnUsername.PasswordChar = '\0';
            this.control_apnUsername.Placeholder = null;
            this.control_apnUsername.PlaceholderColor = System.Drawing.Color.Empty;
            this.control_apnUsername.ReadOnly = false;
            this.control_apnUsername.Size = new System.Drawing.Size(184, 35);
            this.control_apnUsername.SynchValue = "";
            this.control_apnUsername.TabIndex = 4;
            this.control_apnUsername.TextInternal = "";
            this.control_apnUsername.Type = talribex.renteto.controls.Control_textbox.kind.Null;
            resources.ApplyResources(this.control_apnUsername, "control_apnUsername");
            // 
            // control_apnPsw
            // 
            this.control_apnPsw.AcceptsReturn = true;
            this.control_apnPsw.BackColor = System.Drawing.Color.White;
            this.control_apnPsw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_apnPsw.External = null;
            this.control_apnPsw.LabelText = "password";
            this.control_apnPsw.Location = new System.Drawing.Point(3, 155);
            this.control_apnPsw.MaximumSize = new System.Drawing.Size(3000, 35);
            this.control_apnPsw.MinimumSize = new System.Drawing.Size(200, 35);
            this.control_apnPsw.Name = "control_apnPsw";
            this.control_apnPsw.OnlyOwnUnderline = false;
            this.control_apnPsw.PasswordChar = '\0';
            this.control_apnPsw.Placeholder = null;
            this.control_apnPsw.PlaceholderColor = System.Drawing.Color.Empty;
            this.control_apnPsw.ReadOnly = false;
            this.control_apnPsw.Size = new System.Drawing.Size(185, 35);
            this.control_apnPsw.SynchValue = "";
            this.control_apnPsw.TabIndex = 5;
            this.control_apnPsw.TextInternal = "";
            this.control_apnPsw.Type = talribex.renteto.controls.Control_textbox.kind.Null;
            resources.ApplyResources(this.control_apnPsw, "control_apnPsw");

            // 
            // Panel_GPRS_mod
            // 
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Arial Narrow", 12.6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "Panel_GPRS_mod";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(391, 348);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private talribex.renteto.controls.SimpleElements.TitleLabel label7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private talribex.renteto.controls.Control_textbox control_apnUrl;
        private talribex.renteto.controls.Control_textbox control_apnUsername;
        private talribex.renteto.controls.Control_textbox control_apnPsw;
    }
}
