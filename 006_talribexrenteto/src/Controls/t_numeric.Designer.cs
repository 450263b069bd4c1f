namespace talribex.renteto.controls
{
    partial class Control_numeric
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulisci le risorse in uso.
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

        private System.Windows.Forms.Label lbl_numeric;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_numeric));
            this.lbl_numeric = new System.Windows.Forms.Label();
            this.numeric_component = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.base_pict_info.SuspendLayout();
            this.base_pict_warning.SuspendLayout();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            this.base_pict_info.Image = ((System.Drawing.Image)(resources.GetObject("base_pict_info.Image")));
            // 
            // base_pict_warning
            // 
            this.base_pict_warning.Image = ((System.Drawing.Image)(resources.GetObject("base_pict_warning.Image")));
            // 
            // lbl_numeric
            // 
            resources.ApplyResources(this.lbl_numeric, "lbl_numeric");
            this.lbl_numeric.Name = "lbl_numeric";
            // 
            // numeric_component
            // 
            resources.ApplyResources(this.numeric_component, "numeric_component");
            this.numeric_component.Minimum = 0;
            this.numeric_component.Maximum = 999;
            this.numeric_component.Name = "numeric_component";
            this.numeric_component.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_numeric, 0, 0);
            this.panel_inner.Controls.Add(this.numeric_component, 1, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_numeric
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_numeric";
            this.base_pict_info.ResumeLayout(false);
            this.base_pict_warning.ResumeLayout(false);
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);

        }

        private talribex.renteto.controls.SimpleElements.MyNumeric numeric_component;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
    }
}
