namespace talribex.renteto.controls.SimpleElements
{
    partial class UpgradeBar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.Label lbl_title;
        private T_controls.T_ColorProgressBar pb_primary;
        private System.Windows.Forms.Label lbl_remaining;
        private System.Windows.Forms.Label lbl_remText;
        private T_controls.T_ColorProgressBar pb_secondary;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpgradeBar));
            this.lbl_title = new System.Windows.Forms.Label();
            this.lbl_remaining = new System.Windows.Forms.Label();
            this.lbl_remText = new System.Windows.Forms.Label();
            this.pb_primary = new talribex.T_controls.T_ColorProgressBar();
            this.pb_secondary = new talribex.T_controls.T_ColorProgressBar();
            this.SuspendLayout();
            // 
            // lbl_title
            // 
            resources.ApplyResources(this.lbl_title, "lbl_title");
            this.lbl_title.Name = "lbl_title";
            // 
            // lbl_remaining
            // 
            resources.ApplyResources(this.lbl_remaining, "lbl_remaining");
            this.lbl_remaining.Name = "lbl_remaining";
            // 
            // lbl_remText
            // 
            resources.ApplyResources(this.lbl_remText, "lbl_remText");
            this.lbl_remText.Name = "lbl_remText";
            // 
            // pb_primary
            // 
            resources.ApplyResources(this.pb_primary, "pb_primary");
            this.pb_primary.BackLevel = talribex.T_controls.T_ColorProgressBar.BackgroundLevel.low;
            this.pb_primary.Img_Gradient = null;
            this.pb_primary.Maximum = 100;
            this.pb_primary.Name = "pb_primary";
            this.pb_primary.SelectedColor = null;
            this.pb_primary.FillStyle = talribex.T_controls.T_ColorProgressBar.FillStyles.plain;
            this.pb_primary.Value = 0;
            // 
            // pb_secondary
            // 
            resources.ApplyResources(this.pb_secondary, "pb_secondary");
            this.pb_secondary.BackLevel = talribex.T_controls.T_ColorProgressBar.BackgroundLevel.low;
            this.pb_secondary.Img_Gradient = null;
            this.pb_secondary.Maximum = 100;
            this.pb_secondary.Name = "pb_secondary";
            this.pb_secondary.SelectedColor = null;
            this.pb_secondary.FillStyle = talribex.T_controls.T_ColorProgressBar.FillStyles.plain;
            this.pb_secondary.Value = 0;
            // 
            // UpgradeBar
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pb_secondary);
            this.Controls.Add(this.lbl_remText);
            this.Controls.Add(this.lbl_remaining);
            this.Controls.Add(this.pb_primary);
            this.Controls.Add(this.lbl_title);
            this.DoubleBuffered = true;
            this.Name = "UpgradeBar";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
