#pragma warning disable 1591

namespace talribex.renteto.controls
{
    partial class Control_comboAndTextbox
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		/// <param name="disposing">Specifica se gli elementi gestiti devono essere eliminati; false in caso contrario.</param>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        
        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_comboAndTextbox));
            this.tb_component = new talribex.T_controls.TextBoxWithRules();
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.combo_component = new talribex.T_controls.T_Combo();
            this.lbl_combobox = new System.Windows.Forms.Label();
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
            // tb_component
            // 
            resources.ApplyResources(this.tb_component, "tb_component");
            this.tb_component.AllowEmptyText = false;
            this.tb_component.Name = "tb_component";
            this.tb_component.ValidRegexSet = "";
            this.tb_component.TextChanged += new System.EventHandler(this.Tb_component_TextChanged);
            // 
            // lbl_textbox
            // 
            resources.ApplyResources(this.lbl_textbox, "lbl_textbox");
            this.lbl_textbox.Name = "lbl_textbox";
            // 
            // combo_component
            // 
            resources.ApplyResources(this.combo_component, "combo_component");
            this.combo_component.FormattingEnabled = true;
            this.combo_component.BackColor = System.Drawing.SystemColors.Window;
            this.combo_component.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component.Name = "combo_component";
            this.combo_component.SelectedIndexChanged += new System.EventHandler(this.Combo_component_SelectedIndexChanged);
            // 
            // lbl_combobox
            // 
            resources.ApplyResources(this.lbl_combobox, "lbl_combobox");
            this.lbl_combobox.Name = "lbl_combobox";
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.tb_component, 1, 1);
            this.panel_inner.Controls.Add(this.lbl_combobox, 0, 0);
            this.panel_inner.Controls.Add(this.combo_component, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_textbox, 0, 1);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_comboAndTextbox
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_comboAndTextbox";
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
		//--------------
        protected talribex.T_controls.TextBoxWithRules tb_component;
		//--------------
		private System.Windows.Forms.Label lbl_textbox;
        protected talribex.T_controls.T_Combo combo_component;
        private System.Windows.Forms.Label lbl_combobox;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
    }
}
