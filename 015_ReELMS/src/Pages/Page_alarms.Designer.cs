namespace talribex.renteto.devlib.elms.Pages
{
    partial class Page_alarms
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_alarms));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.control_bitmap_selector_16bit1 = new talribex.renteto.controls.Control_bitmap_selector_16bit();
            this.titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_numeric_elms31 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms1 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms2 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms3 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms4 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms5 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_numeric_elms6 = new talribex.renteto.controls.Control_numeric_elms();
            this.control_bitmap_selector1 = new talribex.renteto.controls.Control_bitmap_viewer_16bit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.control_bitmap_selector_16bit1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.titleLabel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms31, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms2, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms3, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms4, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms5, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric_elms6, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.control_bitmap_selector1, 1, 0);
            this.tableLayoutPanel1.ForeColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // control_bitmap_selector_16bit1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_bitmap_selector_16bit1, 2);
            resources.ApplyResources(this.control_bitmap_selector_16bit1, "control_bitmap_selector_16bit1");
            this.control_bitmap_selector_16bit1.EditableBit = ((System.UInt16)(1023));
            this.control_bitmap_selector_16bit1.InputBit = ((System.UInt16)(0));
            this.control_bitmap_selector_16bit1.InputType = talribex.renteto.controls.Control_bitmap_selector_16bit.inputTypes.bit;
            this.control_bitmap_selector_16bit1.Name = "control_bitmap_selector_16bit1";
            this.control_bitmap_selector_16bit1.ShowStatusInTitle = true;
            this.control_bitmap_selector_16bit1.Status = ((System.UInt16)(0));
            this.control_bitmap_selector_16bit1.UserEditable = true;
            // 
            // titleLabel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.titleLabel1, 2);
            resources.ApplyResources(this.titleLabel1, "titleLabel1");
            this.titleLabel1.Name = "titleLabel1";
            // 
            // control_numeric_elms31
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_numeric_elms31, 2);
            resources.ApplyResources(this.control_numeric_elms31, "control_numeric_elms31");
            this.control_numeric_elms31.ErrorCode = ((System.UInt16)(0));
            this.control_numeric_elms31.Name = "control_numeric_elms31";
            this.control_numeric_elms31.StatusValue = ((uint)(0u));
            this.control_numeric_elms31.UserEditable = true;
            // 
            // control_numeric_elms1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_numeric_elms1, 2);
            resources.ApplyResources(this.control_numeric_elms1, "control_numeric_elms1");
            this.control_numeric_elms1.ErrorCode = ((System.UInt16)(0));
            this.control_numeric_elms1.Name = "control_numeric_elms1";
            this.control_numeric_elms1.StatusValue = ((uint)(0u));
            this.control_numeric_elms1.UserEditable = true;
            // 
            // control_numeric_elms2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_numeric_elms2, 2);
            resources.ApplyResources(this.control_numeric_elms2, "control_numeric_elms2");
            this.control_numeric_elms2.ErrorCode = ((System.UInt16)(0));
            this.control_numeric_elms2.Name = "control_numeric_elms2";
            this.control_numeric_elms2.StatusValue = ((uint)(0u));
            this.control_numeric_elms2.UserEditable = true;
            // 
            // control_numeric_elms3
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_numeric_elms3, 2);
            resources.ApplyResources(this.control_numeric_elms3, "control_numeric_elms3");
            this.control_numeric_elms3.ErrorCode = ((System.UInt16)(0));
            this.control_numeric_elms3.Name = "control_numeric_elms3";
            this.control_numeric_elms3.StatusValue = ((uint)(0u));
            this.control_numeric_elms3.UserEditable = true;
            // 
            // control_numeric_elms4
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_numeric_elms4, 2);
            resources.ApplyResources(this.control_numeric_elms4, "control_numeric_elms4");
            this.control_numeric_elms4.ErrorCode = ((System.UInt16)(0));
            this.control_numeric_elms4.Name = "control_numeric_elms4";
            this.control_numeric_elms4.StatusValue = ((uint)(0u));
            this.control_numeric_elms4.UserEditable = true;
            // 
            // control_numeric_elms5
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_numeric_elms5, 2);
            resources.ApplyResources(this.control_numeric_elms5, "control_numeric_elms5");
            this.control_numeric_elms5.ErrorCode = ((System.UInt16)(0));
            this.control_numeric_elms5.Name = "control_numeric_elms5";
            this.control_numeric_elms5.StatusValue = ((uint)(0u));
            this.control_numeric_elms5.UserEditable = true;
            // 
            // control_numeric_elms6
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.control_numeric_elms6, 2);
            resources.ApplyResources(this.control_numeric_elms6, "control_numeric_elms6");
            this.control_numeric_elms6.ErrorCode = ((System.UInt16)(0));
            this.control_numeric_elms6.Name = "control_numeric_elms6";
            this.control_numeric_elms6.StatusValue = ((uint)(0u));
            this.control_numeric_elms6.UserEditable = true;
            // 
            // control_bitmap_selector1
            // 
            resources.ApplyResources(this.control_bitmap_selector1, "control_bitmap_selector1");
            this.control_bitmap_selector1.Bit = ((System.UInt16)(0));
            this.control_bitmap_selector1.Name = "control_bitmap_selector1";
            this.control_bitmap_selector1.ShowTitle = true;
            this.control_bitmap_selector1.Status = ((System.UInt16)(0));
            // 
            // Page_alarms
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Page_alarms";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private controls.SimpleElements.TitleLabel titleLabel1;
        private talribex.renteto.controls.Control_bitmap_viewer_16bit control_bitmap_selector1;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms31;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms1;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms2;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms3;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms4;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms5;
        private talribex.renteto.controls.Control_numeric_elms control_numeric_elms6;
        private talribex.renteto.controls.Control_bitmap_selector_16bit control_bitmap_selector_16bit1;
    }
}
