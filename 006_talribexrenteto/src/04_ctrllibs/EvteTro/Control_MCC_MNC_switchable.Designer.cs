namespace talribex.renteto.controls {
    partial class Control_MCC_MNC_switchable {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lbl_text_1;
        private System.Windows.Forms.Label lbl_text_2;
        protected talribex.T_controls.TextBoxWithRules text_component_1;
        protected talribex.T_controls.TextBoxWithRules text_component_2;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
        private talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch tog_enableMCCWrite;
        private System.Windows.Forms.Label label1;
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_MCC_MNC_switchable));
            this.text_component_1 = new talribex.T_controls.TextBoxWithRules();
            this.lbl_text_1 = new System.Windows.Forms.Label();
            this.lbl_text_2 = new System.Windows.Forms.Label();
            this.text_component_2 = new talribex.T_controls.TextBoxWithRules();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.tog_enableMCCWrite = new talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch();
            this.label1 = new System.Windows.Forms.Label();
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
            // text_component_1
            // 
            this.text_component_1.AllowEmptyValue = false;
            this.text_component_1.ContainerName = "pane_2";
            this.text_component_1.CreateNewNodes = false;
            this.text_component_1.FileName = "IntPairConfigurationPane.config";
            this.text_component_1.FileNameForNewNodes = "IntPairConfigurationPane.config";
            resources.ApplyResources(this.text_component_1, "text_component_1");
            this.text_component_1.Name = "text_component_1";
            this.text_component_1.NodeName = "Value_Client_MCC";
            this.text_component_1.Text = null;
            this.text_component_1.TextChanged += new System.EventHandler(this.text_component_TextChanged); 
            // 
            // lbl_text_1
            // 
            resources.ApplyResources(this.lbl_text_1, "lbl_text_1");
            this.lbl_text_1.Name = "lbl_text_1";
            // 
            // lbl_text_2
            // 
            resources.ApplyResources(this.lbl_text_2, "lbl_text_2");
            this.lbl_text_2.Name = "lbl_text_2";
            // 
            // text_component_2
            // 
            this.text_component_2.AllowEmptyValue = false;
            this.text_component_2.ContainerName = "pane_2";
            this.text_component_2.CreateNewNodes = false;
            this.text_component_2.FileName = "IntPairConfigurationPane.config";
            this.text_component_2.FileNameForNewNodes = "IntPairConfigurationPane.config";
            resources.ApplyResources(this.text_component_2, "text_component_2");
            this.text_component_2.Name = "text_component_2";
            this.text_component_2.NodeName = "Value_Network_MNC";
            this.text_component_2.Text = null;
            this.text_component_2.TextChanged += new System.EventHandler(this.text_component_TextChanged); 
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_text_1, 0, 0);
            this.panel_inner.Controls.Add(this.text_component_1, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_text_2, 0, 1);
            this.panel_inner.Controls.Add(this.text_component_2, 1, 1);
            this.panel_inner.Controls.Add(this.tog_enableMCCWrite, 1, 2);
            this.panel_inner.Controls.Add(this.label1, 0, 2);
            this.panel_inner.Name = "panel_inner";

            // 
            // tog_enableMCCWrite
            // 
            this.tog_enableMCCWrite.BackColor = System.Drawing.Color.Empty;
            this.tog_enableMCCWrite.BackgroundColor = System.Drawing.Color.Empty;
            this.tog_enableMCCWrite.CheckBoxFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), ((System.Drawing.GraphicsUnit)(((byte)(1)))), ((byte)(0)));
            this.tog_enableMCCWrite.ContainerName = "Genesys_1";
            this.tog_enableMCCWrite.FileName = "default";
            resources.ApplyResources(this.tog_enableMCCWrite, "tog_enableMCCWrite");
            this.tog_enableMCCWrite.Name = "tog_enableMCCWrite";
            this.tog_enableMCCWrite.NodeName = "Value_Write_using_MCC_MNC";
            this.tog_enableMCCWrite.OffColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tog_enableMCCWrite.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tog_enableMCCWrite.CheckedChanged += new talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch.CheckedChangedDelegate(this.tog_enableMCCWrite_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Control_MCC_MNC_switchable
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_MCC_MNC_switchable";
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
