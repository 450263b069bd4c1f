namespace talribex.renteto.controls
{
    public partial class Control_bitmap_selector_8bit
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

        #region Componenti generati da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_bitmap_selector_8bit));
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.label_title_byte0 = new System.Windows.Forms.Label();
            this.label_title_byte1 = new System.Windows.Forms.Label();
            this.label_title_byte2 = new System.Windows.Forms.Label();
            this.label_title_byte3 = new System.Windows.Forms.Label();
            this.label_title_byte4 = new System.Windows.Forms.Label();
            this.label_title_byte5 = new System.Windows.Forms.Label();
            this.label_title_byte6 = new System.Windows.Forms.Label();
            this.label_title_byte7 = new System.Windows.Forms.Label();
            this.tof_value_bit0 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit1 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit2 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit3 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit4 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit5 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit6 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit7 = new talribex.T_controls.T_OnOffSwitch();
            base_pict_info.SuspendLayout();
            base_pict_warning.SuspendLayout();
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
            this.panel_inner.BackColor = System.Drawing.Color.Transparent;
            this.panel_inner.Controls.Add(this.label_title_byte0, 0, 0);
            this.panel_inner.Controls.Add(this.label_title_byte1, 1, 0);
            this.panel_inner.Controls.Add(this.label_title_byte2, 2, 0);
            this.panel_inner.Controls.Add(this.label_title_byte3, 3, 0);
            this.panel_inner.Controls.Add(this.label_title_byte4, 4, 0);
            this.panel_inner.Controls.Add(this.label_title_byte5, 5, 0);
            this.panel_inner.Controls.Add(this.label_title_byte6, 6, 0);
            this.panel_inner.Controls.Add(this.label_title_byte7, 7, 0);
            this.panel_inner.Controls.Add(this.tof_value_bit0, 0, 1);
            this.panel_inner.Controls.Add(this.tof_value_bit1, 1, 1);
            this.panel_inner.Controls.Add(this.tof_value_bit2, 2, 1);
            this.panel_inner.Controls.Add(this.tof_value_bit3, 3, 1);
            this.panel_inner.Controls.Add(this.tof_value_bit4, 4, 1);
            this.panel_inner.Controls.Add(this.tof_value_bit5, 5, 1);
            this.panel_inner.Controls.Add(this.tof_value_bit6, 6, 1);
            this.panel_inner.Controls.Add(this.tof_value_bit7, 7, 1);
            this.panel_inner.Name = "panel_inner";
            // 
            // label_title_byte0
            // 
            resources.ApplyResources(this.label_title_byte0, "label_title_byte0");
            this.label_title_byte0.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte0.Name = "label_title_byte0";
            // 
            // label_title_byte1
            // 
            resources.ApplyResources(this.label_title_byte1, "label_title_byte1");
            this.label_title_byte1.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte1.Name = "label_title_byte1";
            // 
            // label_title_byte2
            // 
            resources.ApplyResources(this.label_title_byte2, "label_title_byte2");
            this.label_title_byte2.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte2.Name = "label_title_byte2";
            // 
            // label_title_byte3
            // 
            resources.ApplyResources(this.label_title_byte3, "label_title_byte3");
            this.label_title_byte3.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte3.Name = "label_title_byte3";
            // 
            // label_title_byte4
            // 
            resources.ApplyResources(this.label_title_byte4, "label_title_byte4");
            this.label_title_byte4.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte4.Name = "label_title_byte4";
            // 
            // label_title_byte5
            // 
            resources.ApplyResources(this.label_title_byte5, "label_title_byte5");
            this.label_title_byte5.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte5.Name = "label_title_byte5";
            // 
            // label_title_byte6
            // 
            resources.ApplyResources(this.label_title_byte6, "label_title_byte6");
            this.label_title_byte6.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte6.Name = "label_title_byte6";
            // 
            // label_title_byte7
            // 
            resources.ApplyResources(this.label_title_byte7, "label_title_byte7");
            this.label_title_byte7.BackColor = System.Drawing.Color.Transparent;
            this.label_title_byte7.Name = "label_title_byte7";
            // 
            // tof_value_bit0
            // 
            resources.ApplyResources(this.tof_value_bit0, "tof_value_bit0");
            this.tof_value_bit0.AutomaticDarkerBorder = true;
            this.tof_value_bit0.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit0.BorderFadeAmount = 25;
            this.tof_value_bit0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit0.Name = "tof_value_bit0";
            this.tof_value_bit0.TextFalse = null;
            this.tof_value_bit0.TextTrue = null;
            this.tof_value_bit0.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit1
            // 
            resources.ApplyResources(this.tof_value_bit1, "tof_value_bit1");
            this.tof_value_bit1.AutomaticDarkerBorder = true;
            this.tof_value_bit1.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit1.BorderFadeAmount = 25;
            this.tof_value_bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit1.Name = "tof_value_bit1";
            this.tof_value_bit1.TextFalse = null;
            this.tof_value_bit1.TextTrue = null;
            this.tof_value_bit1.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit2
            // 
            resources.ApplyResources(this.tof_value_bit2, "tof_value_bit2");
            this.tof_value_bit2.AutomaticDarkerBorder = true;
            this.tof_value_bit2.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit2.BorderFadeAmount = 25;
            this.tof_value_bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit2.Name = "tof_value_bit2";
            this.tof_value_bit2.TextFalse = null;
            this.tof_value_bit2.TextTrue = null;
            this.tof_value_bit2.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit3
            // 
            resources.ApplyResources(this.tof_value_bit3, "tof_value_bit3");
            this.tof_value_bit3.AutomaticDarkerBorder = true;
            this.tof_value_bit3.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit3.BorderFadeAmount = 25;
            this.tof_value_bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit3.Name = "tof_value_bit3";
            this.tof_value_bit3.TextFalse = null;
            this.tof_value_bit3.TextTrue = null;
            this.tof_value_bit3.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit4
            // 
            resources.ApplyResources(this.tof_value_bit4, "tof_value_bit4");
            this.tof_value_bit4.AutomaticDarkerBorder = true;
            this.tof_value_bit4.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit4.BorderFadeAmount = 25;
            this.tof_value_bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit4.Name = "tof_value_bit4";
            this.tof_value_bit4.TextFalse = null;
            this.tof_value_bit4.TextTrue = null;
            this.tof_value_bit4.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit5
            // 
            resources.ApplyResources(this.tof_value_bit5, "tof_value_bit5");
            this.tof_value_bit5.AutomaticDarkerBorder = true;
            this.tof_value_bit5.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit5.BorderFadeAmount = 25;
            this.tof_value_bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit5.Name = "tof_value_bit5";
            this.tof_value_bit5.TextFalse = null;
            this.tof_value_bit5.TextTrue = null;
            this.tof_value_bit5.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit6
            // 
            resources.ApplyResources(this.tof_value_bit6, "tof_value_bit6");
            this.tof_value_bit6.AutomaticDarkerBorder = true;
            this.tof_value_bit6.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit6.BorderFadeAmount = 25;
            this.tof_value_bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit6.Name = "tof_value_bit6";
            this.tof_value_bit6.TextFalse = null;
            this.tof_value_bit6.TextTrue = null;
            this.tof_value_bit6.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit7
            // 
            resources.ApplyResources(this.tof_value_bit7, "tof_value_bit7");
            this.tof_value_bit7.AutomaticDarkerBorder = true;
            this.tof_value_bit7.BackColor = System.Drawing.Color.Transparent;
            this.tof_value_bit7.BorderFadeAmount = 25;
            this.tof_value_bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_value_bit7.Name = "tof_value_bit7";
            this.tof_value_bit7.TextFalse = null;
            this.tof_value_bit7.TextTrue = null;
            this.tof_value_bit7.OnOffChangedOnlyWhenEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // Control_bitmap_selector_8bit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_bitmap_selector_8bit";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_panel_preview, 0);
            this.Controls.SetChildIndex(this.base_panel_button, 0);
            this.Controls.SetChildIndex(this.base_panel_title, 0);
            this.Controls.SetChildIndex(this.base_label_title, 0);
            this.Controls.SetChildIndex(this.base_lblDescription, 0);
            base_pict_info.ResumeLayout(false);
            base_pict_warning.ResumeLayout(false);
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel panel_inner;
        protected System.Windows.Forms.Label label_title_byte7;
        protected System.Windows.Forms.Label label_title_byte6;
        private T_controls.T_OnOffSwitch tof_value_bit7;
        private T_controls.T_OnOffSwitch tof_value_bit6;
        protected System.Windows.Forms.Label label_title_byte5;
        protected System.Windows.Forms.Label label_title_byte4;
        private T_controls.T_OnOffSwitch tof_value_bit5;
        private T_controls.T_OnOffSwitch tof_value_bit4;
        protected System.Windows.Forms.Label label_title_byte3;
        protected System.Windows.Forms.Label label_title_byte2;
        protected System.Windows.Forms.Label label_title_byte1;
        protected System.Windows.Forms.Label label_title_byte0;
        private T_controls.T_OnOffSwitch tof_value_bit3;
        private T_controls.T_OnOffSwitch tof_value_bit2;
        private T_controls.T_OnOffSwitch tof_value_bit1;
        private T_controls.T_OnOffSwitch tof_value_bit0;

    }
}
