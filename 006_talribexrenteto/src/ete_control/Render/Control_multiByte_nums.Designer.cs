using talribex.renteto.controls.SimpleElements;
using System;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

namespace talribex.renteto.controls {
    [SuppressMessage("Style", "IDE0028:Semplifica l'inizializzazione della raccolta", Justification = "<In sospeso>")]
    [SuppressMessage("Style", "IDE1006:Stili di denominazione", Justification = "<In sospeso>")]
    partial class Control_multiByte_nums {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel panel_inner;
        protected Label label_title_byte3;
        protected Label label_title_byte2;
        protected Label label_title_byte1;
        protected Label label_title_byte0;
        private MyNumeric numeric_component_byte3;
        private MyNumeric numeric_component_byte2;
        private MyNumeric numeric_component_byte1;
        private MyNumeric numeric_component_byte0;

        protected override void Dispose(Boolean disposing) {
            if(disposing) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_multiByte_nums));
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.numeric_component_byte3 = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.label_title_byte3 = new System.Windows.Forms.Label();
            this.label_title_byte2 = new System.Windows.Forms.Label();
            this.label_title_byte1 = new System.Windows.Forms.Label();
            this.label_title_byte0 = new System.Windows.Forms.Label();
            this.numeric_component_byte2 = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.numeric_component_byte1 = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.numeric_component_byte0 = new talribex.renteto.controls.SimpleElements.MyNumeric();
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
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.numeric_component_byte3, 7, 1);
            this.panel_inner.Controls.Add(this.label_title_byte3, 6, 1);
            this.panel_inner.Controls.Add(this.label_title_byte2, 4, 1);
            this.panel_inner.Controls.Add(this.label_title_byte1, 2, 1);
            this.panel_inner.Controls.Add(this.label_title_byte0, 0, 1);
            this.panel_inner.Controls.Add(this.numeric_component_byte2, 5, 1);
            this.panel_inner.Controls.Add(this.numeric_component_byte1, 3, 1);
            this.panel_inner.Controls.Add(this.numeric_component_byte0, 1, 1);
            this.panel_inner.Name = "panel_inner";
            // 
            // numeric_component_byte3
            // 
            resources.ApplyResources(this.numeric_component_byte3, "numeric_component_byte3");
            this.numeric_component_byte3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numeric_component_byte3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte3.Name = "numeric_component_byte3";
            this.numeric_component_byte3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numeric_component_byte3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte3.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
            // 
            // label_title_byte3
            // 
            resources.ApplyResources(this.label_title_byte3, "label_title_byte3");
            this.label_title_byte3.Name = "label_title_byte3";
            // 
            // label_title_byte2
            // 
            resources.ApplyResources(this.label_title_byte2, "label_title_byte2");
            this.label_title_byte2.Name = "label_title_byte2";
            // 
            // label_title_byte1
            // 
            resources.ApplyResources(this.label_title_byte1, "label_title_byte1");
            this.label_title_byte1.Name = "label_title_byte1";
            // 
            // label_title_byte0
            // 
            resources.ApplyResources(this.label_title_byte0, "label_title_byte0");
            this.label_title_byte0.Name = "label_title_byte0";
            // 
            // numeric_component_byte2
            // 
            resources.ApplyResources(this.numeric_component_byte2, "numeric_component_byte2");
            this.numeric_component_byte2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numeric_component_byte2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte2.Name = "numeric_component_byte2";
            this.numeric_component_byte2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numeric_component_byte2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte2.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
            // 
            // numeric_component_byte1
            // 
            resources.ApplyResources(this.numeric_component_byte1, "numeric_component_byte1");
            this.numeric_component_byte1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numeric_component_byte1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte1.Name = "numeric_component_byte1";
            this.numeric_component_byte1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numeric_component_byte1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte1.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
            // 
            // numeric_component_byte0
            // 
            resources.ApplyResources(this.numeric_component_byte0, "numeric_component_byte0");
            this.numeric_component_byte0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numeric_component_byte0.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte0.Name = "numeric_component_byte0";
            this.numeric_component_byte0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numeric_component_byte0.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numeric_component_byte0.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
            // 
            // Control_multiByte_nums
            // 
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_multiByte_nums";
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

    }
}
