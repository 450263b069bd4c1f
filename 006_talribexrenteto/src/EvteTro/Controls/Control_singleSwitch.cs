/*
 * Shows a label beside an on/off switch and ties the switch state to one of two code strings in a
 * device command. GetCompleteCommand writes the prefix (or the masked answer), the code for the
 * current state and the end command. ReverseParse reads that form back and sets the switch. Clear
 * and SetDefaultValues also set the switch through PerformClear. The code and text setters rebuild
 * the switch captions each time either part changes.
 */
using System;
using System.ComponentModel;

using SolvoBex;

namespace talribex.renteto.controls {
  public partial class Control_singleSwitch : Control_base {
    /// <summary>
    /// Both default codes are one character long, so with the defaults ReverseParse expects an
    /// answer of the prefix length plus one.
    /// </summary>
    private string _switchOffCode = "|";
    private string _switchOnCode = "}";
    private string _label;
    private string _switchOffText;
    private string _switchOnText;

    public Control_singleSwitch() {
      InitializeComponent();
      tof_value.SetAppColor();
      ApplyDefaultValues(this);
    }

    public override Enum_DefaultType DataType
    { get { return Enum_DefaultType.BOOL; } }

    public bool SwitchValue { get { return tof_value.valueSelected; } }
    [Category("Z Informazioni")]
    [Localizable(true)]
    [Description("Testo switch attivato")]
    public string SwitchOnText {
      get { return _switchOnText; }
      set {
        _switchOnText = value;
        // The caption is built from the code and the text together, so the code setters also
        // refresh it. A setter that runs before its partner has been assigned uses the partner's
        // current value, which may still be null.
        tof_value.OnText = GetString(SwitchOnCode, "permanent", _switchOnText);
      }
    }
    [Localizable(true)]
    [Category("Z Informazioni")]
    [Description("Testo switch disattivato")]
    public string SwitchOffText {
      get { return _switchOffText; }
      set {
        _switchOffText = value;
        tof_value.OffText = GetString(_switchOffCode, "permanent", _switchOffText);
      }
    }
    [Category("Z Informazioni")]
    [Description("Codice switch attivato")]
    public string SwitchOnCode {
      get { return _switchOnCode; }
      set {
        _switchOnCode = value;
        tof_value.OnText = GetString(_switchOnCode, "permanent", _switchOnText);
      }
    }
    [Category("Z Informazioni")]
    [Description("Codice switch disattivato")]
    public string SwitchOffCode {
      get { return _switchOffCode; }
      set {
        _switchOffCode = value;
        tof_value.OffText = GetString(_switchOffCode, "permanent", _switchOffText);
      }
    }
    [Category("Z Layout")]
    [Description("Intestazione dello switch")]
    public int Switcher_title_width
    {
      // Column 0 holds the label and column 1 holds the switch, as placed in InitializeComponent.
      // The float width is rounded to the nearest int on read.
      get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
      set {
        panel_inner.ColumnStyles[0].Width = value;
      }
    }
    [Category("Z Layout")]
    public int Switcher_control_width
    {
      get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
      set {
        panel_inner.ColumnStyles[1].Width = value;
      }
    }
    [Category("Z Informazioni")]
    [Description("Descrizione del pulsante")]
    [Localizable(true)]
    [DefaultValue("[Text]")]
    public string Text_string {
      get { return _label; }
      set {
        _label = value;
        lbl_value.Text = _label;
      }
    }

    private void tof_value_Click(object sender, EventArgs e) {
      // CheckValidity always returns true, so a click only triggers the react-and-validate cycle
      // and never marks the control invalid.
      ReactAndValidate();
    }

    protected override bool CheckValidity() {
      return true;
    }

    protected override void Clear(bool locked, bool clearData = true) {
      // When clearData is false the switch keeps its state and only its lock changes. Otherwise it
      // is reset to off.
      if(clearData) {
        tof_value.PerformClear(false);
      }
      tof_value.SetLocked(locked);
    }

    public override void CalculateMaxAnswerLen() {
      // The longer code sets the length. For example, a 3-character prefix, codes of 1 and 2
      // characters and a 1-character end command give 3 + 2 + 1 = 6.
      _maxAnswerLen = _question_prefix.Length + Math.Max(SwitchOnCode.Length, SwitchOffCode.Length) + _end_command.Length;
    }

    public override string GetCompleteCommand(bool maskPassword) {
      // With masking, the masked answer takes the place of the prefix. The code part is always
      // chosen from the live switch state.
      return GetString(maskPassword ? GetAnswerWithMask() : _question_prefix, tof_value.valueSelected ? SwitchOnCode : SwitchOffCode, _end_command);
    }

    public override string[] GetExplicitString() {
      // The array is sized to reach POS_QUESTION, and only that slot is filled. All lower slots
      // stay null.
      string[] ret = new string[Convert.ToInt32(Defs.Ask_positions.POS_QUESTION) + 1];
      ret[Convert.ToInt32(Defs.Ask_positions.POS_QUESTION)] = GetString(_question_text, "permanent", tof_value.Text);
      return ret;
    }

    public override ReverseParseResult ReverseParse(string str, bool readFromDevice) {
      try {
        bool parsedValue;
        ReverseParseResult ret = base.BaseReverseParse(str);
        // str is passed by ref, so the checks below run on whatever StartReverseParse leaves in
        // it.
        StartReverseParse(ref str);
        if(!IsValidAnswer(str, readFromDevice)) {
          return ReverseParseResult.FAIL;
        }
        // The length check has no end command in it. With a 2-character prefix and one-character
        // codes, only a 3-character string gets past this check.
        if(str.Length != _question_prefix.Length + Math.Max(SwitchOnCode.Length, SwitchOffCode.Length)) {
          return ReverseParseResult.NOT_COMPLETE;
        }
        // The off code is tested first, so if the tail contains both codes the switch is set to
        // off.
        if(str.Substring(_question_prefix.Length).Contains(SwitchOffCode)) {
          parsedValue = false;
        } else if(str.Substring(_question_prefix.Length).Contains(SwitchOnCode)) {
          parsedValue = true;
        } else {
          return ReverseParseResult.NOT_COMPLETE;
        }
        Explicit = true;
        tof_value.PerformClear(parsedValue);
        return ret;
      } catch(Exception) {
        return ReverseParseResult.FAIL;
      }
    }

    public override void SetDefaultValues(DefaultValueItem defVal) {
      Explicit = true;
      // The default string is read as a bool, and that value is written straight into the switch.
      tof_value.PerformClear(defVal.GetValueFromDefaultString<bool>());
    }

    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #region Codice generato da Progettazione componenti

    /// <summary> 
    /// Variabile di progettazione necessaria.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary> 
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
    /// il contenuto del metodo con l'editor di codice.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_singleSwitch));
      this.tof_value = new talribex.T_controls.T_OnOffSwitch();
      this.lbl_value = new System.Windows.Forms.Label();
      this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
      this.base_pict_info.SuspendLayout();
      this.base_pict_warning.SuspendLayout();
      this.panel_inner.SuspendLayout();
      // 
      // base_pict_info
      // 
      this.base_pict_info.Image = global::EvteTro.Resources.circle_info_25;
      // 
      // base_pict_warning
      // 
      this.base_pict_warning.Image = global::EvteTro.Resources.warning;
      // 
      // tof_value
      // 
      resources.ApplyResources(this.tof_value, "tof_value");
      this.tof_value.Name = "tof_value";
      this.tof_value.OffText = "no";
      this.tof_value.OnText = "yes";
      this.tof_value.Click += new System.EventHandler(this.tof_value_Click);
      // 
      // lbl_value
      // 
      resources.ApplyResources(this.lbl_value, "lbl_value");
      this.lbl_value.Name = "lbl_value";
      // 
      // panel_inner
      // 
      resources.ApplyResources(this.panel_inner, "panel_inner");
      this.panel_inner.Controls.Add(this.lbl_value, 0, 0);
      this.panel_inner.Controls.Add(this.tof_value, 1, 0);
      this.panel_inner.Name = "panel_inner";
      // 
      // base_grid_padder
      // 
      resources.ApplyResources(this.base_grid_padder, "base_grid_padder");
      // 
      // Control_singleSwitch
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.Controls.Add(this.panel_inner);
      this.WantChangeBackColor = true;
      this.base_pict_info.ResumeLayout(false);
      this.base_pict_warning.ResumeLayout(false);
      this.panel_inner.ResumeLayout(false);
      this.panel_inner.PerformLayout();
    }

    #endregion
    private talribex.T_controls.T_OnOffSwitch tof_value;
    private System.Windows.Forms.Label lbl_value;
    private System.Windows.Forms.TableLayoutPanel panel_inner;
  }
}
