using talribex.renteto.controls;

namespace talribex.renteto.controls.Helpy_2W
{
    partial class Control_inputTime
    {

		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		/// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_inputTime));
			this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
			this.combo_component = new talribex.T_controls.T_Combo();
			this.numeric_component = new talribex.renteto.controls.SimpleElements.MyNumeric();
			System.Windows.Forms.Label help_icon = new System.Windows.Forms.Label();
			System.Windows.Forms.Label warning_icon = new System.Windows.Forms.Label();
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
			// help_icon
			// 
			resources.ApplyResources(help_icon, "help_icon");
			help_icon.Name = "help_icon";
			// 
			// warning_icon
			// 
			resources.ApplyResources(warning_icon, "warning_icon");
			warning_icon.Name = "warning_icon";
			// 
			// panel_inner
			// 
			resources.ApplyResources(this.panel_inner, "panel_inner");
			this.panel_inner.Controls.Add(help_icon, 3, 0);
			this.panel_inner.Controls.Add(warning_icon, 4, 0);
			this.panel_inner.Controls.Add(this.combo_component, 2, 0);
			this.panel_inner.Controls.Add(this.numeric_component, 0, 0);
			this.panel_inner.Name = "panel_inner";
			// 
			// combo_component
			// 
			resources.ApplyResources(this.combo_component, "combo_component");
			this.combo_component.display_title = false;
			this.combo_component.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_component.FormattingEnabled = true;
			this.combo_component.Items.AddRange(new object[] {
            resources.GetString("combo_component.Items"),
            resources.GetString("combo_component.Items1"),
            resources.GetString("combo_component.Items2")});
			this.combo_component.Name = "combo_component";
			// 
			// numeric_component
			// 
			resources.ApplyResources(this.numeric_component, "numeric_component");
			this.numeric_component.SetMaxValue(99999);
			this.numeric_component.MyDecimalPlaces = 0;
			this.numeric_component.Name = "numeric_component";
			this.numeric_component.parameter_name = "";
			this.numeric_component.Separator = "";
			this.numeric_component.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numeric_component.MyValue = 0;
			this.numeric_component.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
			// 
			// Control_inputTime
			// 
			this.Controls.Add(this.panel_inner);
			this.Name = "Control_inputTime";
			resources.ApplyResources(this, "$this");
			this.Controls.SetChildIndex(this.panel_inner, 0);
			this.Controls.SetChildIndex(this.base_pict_info, 1);
			this.Controls.SetChildIndex(this.base_pict_warning, 2);
			((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
			this.panel_inner.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		protected talribex.T_controls.T_Combo combo_component;
		protected talribex.renteto.controls.SimpleElements.MyNumeric numeric_component;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
	}
}
