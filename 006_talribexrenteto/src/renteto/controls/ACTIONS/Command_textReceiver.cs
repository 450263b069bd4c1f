/*
 * A receiver control that shows the data part of an incoming reply in a labelled text box.
 * ReverseParse strips the request code from the front of the reply, optionally splits the rest on
 * CutCode and joins the pieces with spaces. It writes the result to the text box and then passes
 * the raw reply to DataParsed listeners. GetCompleteCommand sends just the request code, Clear
 * empties the text box, and Value reads back what is shown. The width properties resize a
 * two-column table with the description label in the first column.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls {
  public class Command_textReceiver : Command_base, IReceiverControl {

    public Command_textReceiver() : base() {
      this.InitializeComponent();
      // Applica i valori di default se la prima volta
      ApplyDefaultValues<Command_textReceiver>(this);
    }

    #region Implementazione IReceiverControl

    public event EventHandler<string> DataParsed;
    public bool AllowReverseParse { get; set; }
    public string Value {
      get {
        return tb_component.Text;
      }
    }

    [Category("Z Layout")]
    public int Description_width {
      get { return (int)panel_inner.ColumnStyles[0].Width; }
      set {
        // Keeps the text column's width fixed: a 300-wide panel with a label column of 100, set to
        // 80, becomes 280 wide.
        int max_width = this.panel_inner.Width - (int)panel_inner.ColumnStyles[0].Width;
        this.panel_inner.ColumnStyles[0].Width = value;
        this.panel_inner.Width = value + max_width;
      }
    }

    private string _cutCode;
    [Category("Z Programmazione")]
    public string CutCode {
      get { return _cutCode; }
      set { _cutCode = value; }
    }

    [Category("Z Layout")]
    [Localizable(true)]
    [DefaultValue("")]   // no placeholder before the reply: the button names the command
    public string Description_text {
      get { return lbl_description.Text; }
      set { lbl_description.Text = value; }
    }

    [Category("Z Layout")]
    public int Text_control_width {
      get { return panel_inner.Width - (int)panel_inner.ColumnStyles[0].Width; }
      set {
        // Only the panel grows or shrinks and the label column keeps its width, so the text column
        // takes the remainder.
        int max_width = (int)panel_inner.ColumnStyles[0].Width;
        this.panel_inner.Width = value + max_width;
      }
    }

    [Category("Z Programmazione")]
    public int Text_MaxLen {
      // Starts at 10 from the designer setup.
      get { return this.tb_component.MaxLength; }
      set { this.tb_component.MaxLength = value; }
    }


    public ReverseParseResult ReverseParse(string str, bool readFromDevice) {
      try {
        var res = ReverseParseResult.NotTested;
        // check if OID is the same
        if (str.Length < this.RequestCommand.Length) return res;
        if (str.StartsWith(this.RequestCommand)) {
          // code is the same
          res = ReverseParseResult.OidOk;
        } else {
          // code is different
          res = ReverseParseResult.OidWrong;
        }
        
        // The text is written for both OidOk and OidWrong. It always drops as many leading
        // characters as the request code has, even when those characters differ from it.
        if (string.IsNullOrEmpty(_cutCode)) {
          // caso in cui si vuole ricevere data e set solo la text
          tb_component.Text = str.Substring(this.RequestCommand.Length);
        } else {
          // prendo in ingresso data e set tutto
          string cleanedBuffer = str.Substring(this.RequestCommand.Length);
          // Empty pieces are dropped: with request "RD", cut code ";" and reply "RD12;;34;", the
          // box shows "12 34".
          string[] external_data = cleanedBuffer.Split(new string[] { _cutCode }, StringSplitOptions.RemoveEmptyEntries);
          tb_component.Text = string.Join(" ", external_data);
        }

        // Listeners get the full reply, request code included, not the cleaned text.
        var callback = this.DataParsed;
        if (callback == null) return res;
        callback(this, str);
        return res;
      } catch (Exception) {
        // Any exception while parsing, such as one from a null reply or from a listener, returns
        // Error. A listener failure comes after the text box already holds the new value.
        return ReverseParseResult.Error;
      }
    }

    public override void Clear() {
      this.tb_component.Text = string.Empty;
    }

    public override string GetCompleteCommand() {
      return this.RequestCommand;
    }

    #endregion Implementazione IReceiverControl

    #region Overriding

    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          this.components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion Overriding

    private void InitializeComponent() {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(Command_textReceiver));
      this.tb_component = new talribex.T_controls.TextBoxWithRules();
      this.lbl_description = new System.Windows.Forms.Label();
      this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
      this.panel_inner.SuspendLayout();
      this.SuspendLayout();
      // 
      // tb_component
      // 
      this.tb_component.AllowBlank = true;
      this.tb_component.AllowHexChar = false;
      this.tb_component.AllowNumber = false;
      this.tb_component.Dock = System.Windows.Forms.DockStyle.Left;
      resources.ApplyResources(this.tb_component, "tb_component");
      this.tb_component.MaxLength = 10;
      this.tb_component.Name = "tb_component";
      // 
      // lbl_description
      // 
      this.lbl_description.Dock = System.Windows.Forms.DockStyle.Left;
      resources.ApplyResources(this.lbl_description, "lbl_description");
      this.lbl_description.Name = "lbl_description";
      this.lbl_description.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panel_inner
      // 
      resources.ApplyResources(this.panel_inner, "panel_inner");
      this.panel_inner.Controls.Add(this.tb_component, 1, 0);
      this.panel_inner.Controls.Add(this.lbl_description, 0, 0);
      this.panel_inner.Name = "panel_inner";
      // 
      // Command_textReceiver
      // 
      resources.ApplyResources(this, "$this");
      this.BackColor = System.Drawing.Color.Transparent;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.panel_inner);
      this.Name = "Command_textReceiver";
      this.panel_inner.ResumeLayout(false);
      this.panel_inner.PerformLayout();
      this.ResumeLayout(false);

    }


    private IContainer components;
    private System.Windows.Forms.Label lbl_description;
    private talribex.T_controls.TextBoxWithRules tb_component;
    private System.Windows.Forms.TableLayoutPanel panel_inner;
  }// end class
}// end ns
