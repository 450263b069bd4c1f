namespace talribex.renteto.controls
{
    partial class Control_string_elms
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl_textbox;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
        private talribex.T_controls.TextBoxWithRules tb_message;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_string_elms));
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.tb_message = new talribex.T_controls.TextBoxWithRules();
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
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.ColumnCount = 2;
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_inner.Controls.Add(this.lbl_textbox, 0, 0);
            this.panel_inner.Controls.Add(this.tb_message, 1, 0);
            this.panel_inner.Name = "panel_inner";
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tb_message
            // 
            this.tb_message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_message.doingCtrlA = false;
            this.tb_message.f_breakAfter = false;
            this.tb_message.f_breakBefore = false;
            this.tb_message.f_forward = false;
            this.tb_message.f_underline = false;
            resources.ApplyResources(this.tb_message, "tb_message");
            this.tb_message.LinkedLabel = null;
            this.tb_message.MaxLength = 64;
            this.tb_message.Name = "tb_message";
            this.tb_message.ReadOnly = false;
            // 
            // Control_string_elms
            // 
            this.controlKey = "Ctrl:String";
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel_inner);
            this.packetDescription.Description = null;
            this.packetDescription.Destination = null;
            this.packetDescription.Source = null;
            this.Name = "Control_string_elms";
            this.base_pict_info.ResumeLayout(false);
            this.base_pict_warning.ResumeLayout(false);
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
