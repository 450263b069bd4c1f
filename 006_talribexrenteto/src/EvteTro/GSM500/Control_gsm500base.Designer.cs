namespace talribex.renteto.controls.gsm500
{
    partial class Control_gsm500base
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_gsm500base));
            this.tof_enable = new talribex.T_controls.T_OnOffSwitch();
            this.lbl_intro = new System.Windows.Forms.Label();
            this.panel_enabler = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_enabler.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources(this.base_pict_info, "base_pict_info");
            this.base_pict_info.TabStop = false;
            // 
            // base_pict_warning
            // 
            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");
            this.base_pict_warning.TabStop = false;
            // 
            // tof_enable
            // 
            resources.ApplyResources(this.tof_enable, "tof_enable");
            this.tof_enable.BackColorSecondary = System.Drawing.Color.Red;
            this.tof_enable.BorderLine = false;
            this.tof_enable.Checked = true;
            this.tof_enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tof_enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_enable.FontSecondary = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_enable.ForeColorSecondary = System.Drawing.Color.White;
            this.tof_enable.Name = "tof_enable";
            this.tof_enable.OnOffSwitchCorners = talribex.T_controls.Corners.TopRight;
            this.tof_enable.Rounded = true;
            this.tof_enable.OnOffChangedEvenNotEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_enable_OnOffChangedEvenNotEnabled);
            this.tof_enable.Click += new System.EventHandler(this.tof_enable_Click);
            // 
            // lbl_intro
            // 
            resources.ApplyResources(this.lbl_intro, "lbl_intro");
            this.lbl_intro.Name = "lbl_intro";
            // 
            // panel_enabler
            // 
            resources.ApplyResources(this.panel_enabler, "panel_enabler");
            this.panel_enabler.Controls.Add(this.lbl_intro, 0, 0);
            this.panel_enabler.Controls.Add(this.tof_enable, 1, 0);
            this.panel_enabler.Name = "panel_enabler";
            // 
            // Control_gsm500base
            // 
            this.Controls.Add(this.panel_enabler);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Control_gsm500base";
            this.Controls.SetChildIndex(this.panel_enabler, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_enabler.ResumeLayout(false);
            this.panel_enabler.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        protected talribex.T_controls.T_OnOffSwitch tof_enable;
        private System.Windows.Forms.Label lbl_intro;
        private System.Windows.Forms.TableLayoutPanel panel_enabler;
        #endregion
    }
}
