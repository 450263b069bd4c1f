namespace talribex.renteto.controls.gsm500
{
    partial class Control_gsm500DoubleText
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_textbox1;
        protected talribex.T_controls.TextBoxWithRules tb_component;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_gsm500DoubleText));
            this.lbl_textbox1 = new System.Windows.Forms.Label();
            this.tb_component = new talribex.T_controls.TextBoxWithRules();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources(this.base_pict_info, "base_pict_info");
            // 
            // base_pict_warning
            // 
            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");
            // 
            // lbl_textbox1
            // 
            resources.ApplyResources(this.lbl_textbox1, "lbl_textbox1");
            this.lbl_textbox1.Name = "lbl_textbox1";
            // 
            // tb_component
            // 
            this.tb_component.AllowEmpty = false;
            resources.ApplyResources(this.tb_component, "tb_component");
            this.tb_component.IsMandatory = true;
            this.tb_component.Name = "tb_component";
            this.tb_component.ShowValidation = false;
            this.tb_component.ValidTextRegex = "";
            this.tb_component.TextChanged += new System.EventHandler(this.tb_component_TextChanged);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_textbox1, 1, 0);
            this.panel_inner.Controls.Add(this.tb_component, 3, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_cmd_subC_set
            // 
            this.Controls.Add(this.panel_inner);
            this.Label_title = this.lbl_textbox1;
            this.Name = "Control_cmd_subC_set";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
