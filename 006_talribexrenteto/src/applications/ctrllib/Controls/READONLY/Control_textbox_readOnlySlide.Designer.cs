namespace talribex.renteto.controls {
    partial class Control_textbox_readOnlySlide {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        protected System.Windows.Forms.TableLayoutPanel panel_inner;
        private talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch e_ToggleSwitch1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel panel1;


        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_textbox_readOnlySlide));
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.e_ToggleSwitch1 = new talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.TableLayoutPanel();
            this.base_pict_info.SuspendLayout();
            this.base_pict_warning.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Name = "panel_inner";
            // 
            // e_ToggleSwitch1
            // 
            this.e_ToggleSwitch1.BackColor = System.Drawing.Color.Empty;
            this.e_ToggleSwitch1.BindProperty = null;
            this.e_ToggleSwitch1.ClickRedirection = null;
            this.e_ToggleSwitch1.ContextName = "RootContext";
            this.e_ToggleSwitch1.DataBindings.DefaultDataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged;
            this.e_ToggleSwitch1.DefaultValue = null;
            this.e_ToggleSwitch1.ErrorMessage = null;
            this.e_ToggleSwitch1.ForeColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.e_ToggleSwitch1, "e_ToggleSwitch1");
            this.e_ToggleSwitch1.Name = "e_ToggleSwitch1";
            this.e_ToggleSwitch1.CheckedChanged += new talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch.CheckedChangedDelegate(this.e_ToggleSwitch1_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.e_ToggleSwitch1, 1, 0);
            this.panel1.Controls.Add(this.label1, 0, 0);
            this.panel1.Name = "panel1";
            // 
            // Control_textbox_readOnlySlide
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_textbox_readOnlySlide";
            this.base_pict_info.ResumeLayout(false);
            this.base_pict_warning.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
