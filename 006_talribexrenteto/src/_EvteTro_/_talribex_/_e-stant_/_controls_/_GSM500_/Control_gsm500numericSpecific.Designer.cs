namespace talribex.renteto.controls.gsm500
{
  partial class Control_gsm500numericSpecific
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
      if (disposing)
      {
        if (components != null)
        {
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
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_gsm500numericSpecific));
      this.lbl_textbox1 = new System.Windows.Forms.Label();
      this.numeric_component = new talribex.renteto.controls.SimpleElements.MyNumeric();
      this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
      this.lbl_textbox2 = new System.Windows.Forms.Label();
      this.numeric_component_2 = new talribex.renteto.controls.SimpleElements.MyNumeric();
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
      // numeric_component
      // 
      resources.ApplyResources(this.numeric_component, "numeric_component");
      this.numeric_component.MaximumValue = 255;
      this.numeric_component.MinumumValue = -1;
      this.numeric_component.Name = "numeric_component";
      this.numeric_component.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numeric_component.Value = 0;
      this.numeric_component.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
      // 
      // panel_inner
      // 
      resources.ApplyResources(this.panel_inner, "panel_inner");
      this.panel_inner.Controls.Add(this.lbl_textbox1, 0, 0);
      this.panel_inner.Controls.Add(this.numeric_component, 1, 0);
      this.panel_inner.Controls.Add(this.numeric_component_2, 3, 0);
      this.panel_inner.Controls.Add(this.lbl_textbox2, 2, 0);
      this.panel_inner.Name = "panel_inner";
      // 
      // lbl_textbox2
      // 
      resources.ApplyResources(this.lbl_textbox2, "lbl_textbox2");
      this.lbl_textbox2.Name = "lbl_textbox2";
      // 
      // numeric_component_2
      // 
      resources.ApplyResources(this.numeric_component_2, "numeric_component_2");
      this.numeric_component_2.MaximumValue = 255;
      this.numeric_component_2.MinumumValue = -1;
      this.numeric_component_2.Name = "numeric_component_2";
      this.numeric_component_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numeric_component_2.Value = 0;
      this.numeric_component_2.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
      // 
      // Control_gsm500numericSpecific
      // 
      this.Controls.Add(this.panel_inner);
      this.MainLabel = this.lbl_textbox1;
      this.Name = "Control_gsm500numericSpecific";
      resources.ApplyResources(this, "$this");
      this.Controls.SetChildIndex(this.panel_inner, 0);
      this.Controls.SetChildIndex(this.base_pict_info, 0);
      this.Controls.SetChildIndex(this.base_pict_warning, 0);
      ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
      this.panel_inner.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label lbl_textbox1;
    private SimpleElements.MyNumeric numeric_component;
    private System.Windows.Forms.TableLayoutPanel panel_inner;
    private SimpleElements.MyNumeric numeric_component_2;
    private System.Windows.Forms.Label lbl_textbox2;
  }
}
