namespace talribex.renteto.controls
{
    partial class Control_textbox_readonly
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl_textbox;
        protected System.Windows.Forms.Label tb_component;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Rimuovi i membri privati inutilizzati", Justification = "<In attesa>")]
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_textbox_readonly));
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.tb_component = new System.Windows.Forms.Label();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.base_pict_info.SuspendLayout();
            this.base_pict_warning.SuspendLayout();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_textbox
            // 
            this.lbl_textbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            resources.ApplyResources(this.lbl_textbox, "lbl_textbox");
            this.lbl_textbox.Name = "lbl_textbox";
            // 
            // tb_component
            // 
            this.tb_component.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.tb_component.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.tb_component, "tb_component");
            this.tb_component.Name = "tb_component";
            this.tb_component.TextChanged += new System.EventHandler(this.tb_component_TextChanged);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.ColumnCount = 2;
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_inner.Controls.Add(this.lbl_textbox, 0, 0);
            this.panel_inner.Controls.Add(this.tb_component, 1, 0);
            this.panel_inner.Name = "panel_inner";
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // Control_textbox_readonly
            // 
            this.controlKey = "Ctrl:GenText_RO";
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel_inner);
            this.packetDescription.Description = null;
            this.packetDescription.Destination = null;
            this.packetDescription.Source = null;
            this.Name = "Control_textbox_readonly";
            this.base_pict_info.ResumeLayout(false);
            this.base_pict_warning.ResumeLayout(false);
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
