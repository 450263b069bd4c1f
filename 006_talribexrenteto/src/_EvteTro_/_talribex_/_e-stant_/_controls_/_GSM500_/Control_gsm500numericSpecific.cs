/*
 * Holds one or two bounded integer inputs and converts between them and a device command string.
 * The command is a prefix, the values zero-padded to the digit count of their maximum, and a
 * suffix. GetCompleteCommand and CalculateMaxAnswerLen build and size that string, and
 * ReverseParse reads a reply back into the inputs and the tof_enable checkbox. All three derive
 * field widths from MaximumValue and MaximumValue_2, so the padding and length checks match.
 * TwoValues switches the layout, command, parsing and defaults between one and two values.
 */
using talribex.funcLib;
using talribex.genFunc;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls.gsm500
{
  [Localizable(true)]
  public partial class Control_gsm500numericSpecific : talribex.renteto.controls.gsm500.Control_gsm500base
  {
    #region private variables
    /// <summary>
    /// Set only through TwoValues, which also reshapes the layout; command building, parsing and
    /// defaults all branch on it.
    /// </summary>
    private bool _useTwoValues = false;
    #endregion

    public Control_gsm500numericSpecific() : base()
    {
      InitializeComponent();
      // Both inputs share one TextChanged handler; the designer already wires MyValueChanged on
      // both to the same validity check.
      this.numeric_component.TextChanged += this.Numeric_component_TextChanged;
      this.numeric_component_2.TextChanged += this.Numeric_component_TextChanged;

    }

    #region prop per designer

    [Category("Z Programmazione")]
    public int DisabledValue { get; set; }

    public override Enum_DefaultType DataType { get { return Enum_DefaultType.INTLIST; } }


    /// <summary>
    /// Forwards to the first input only; the _2 properties drive the second input.
    /// </summary>
    [Category("Z Programmazione")]
    public int MinumumValue
    {
      get { return this.numeric_component.MinumumValue; }
      set { this.numeric_component.MinumumValue = value; }
    }

    [Category("Z Programmazione")]
    public int MaximumValue
    {
      get { return this.numeric_component.MaximumValue; }
      set { this.numeric_component.MaximumValue = value; }
    }

    [Category("Z Programmazione")]
    public int MinumumValue_2
    {
      get { return this.numeric_component_2.MinumumValue; }
      set { this.numeric_component_2.MinumumValue = value; }
    }

    [Category("Z Programmazione")]
    public int MaximumValue_2
    {
      get { return this.numeric_component_2.MaximumValue; }
      set { this.numeric_component_2.MaximumValue = value; }
    }

    [Category("Z Layout")]
    public int Numeric_title_width
    {
      get { return (int) (this.panel_inner.ColumnStyles[0].Width); }
      // Writes both label columns, 0 and 2, so the two titles keep equal width; the getter reads
      // column 0 only.
      set { this.panel_inner.ColumnStyles[0].Width = value; this.panel_inner.ColumnStyles[2].Width = value; }
    }
    [Category("Z Programmazione")]
    public bool TwoValues
    {
      get { return _useTwoValues; }
      set
      {
        _useTwoValues = value;
        ColumnStyle cs = this.panel_inner.ColumnStyles[3];
        // A shown second input copies column 1's width so both inputs match, and 0 collapses it;
        // hiding it leaves its value as it was.
        cs.Width = value ? this.panel_inner.ColumnStyles[1].Width : 0;
        this.numeric_component_2.Visible = value;
      }
    }


    [DefaultValue("[Text]")]
    [Localizable(true)]
    [Category("Z Informazioni")]
    public string Numeric_title_text
    {
      get { return this.lbl_textbox1.Text; }
      set { this.lbl_textbox1.Text = value; }
    }


    [DefaultValue("[Text]")]
    [Localizable(true)]
    [Category("Z Informazioni")]
    public string Numeric_title_text_2
    {
      get { return this.lbl_textbox2.Text; }
      set { this.lbl_textbox2.Text = value; }
    }

    #endregion prop per designer
    #region event handler

    private void Numeric_component_TextChanged (object sender, EventArgs e)
    {
      this.EvalFunctions (e);
      bool b = CheckValidity ();
    }

    private void numeric_component_MyValueChanged(object sender, EventArgs e)
    {
      this.PerformValidatyCheck();
    }

    #endregion event handler

    #region override

    /// <summary>
    /// Always reports valid, so this control adds no check of its own beyond the inputs' limits.
    /// </summary>
    protected override bool CheckValidity() 
      => true;

    protected override void EnableThings(bool isEnabled)
    {
      this.numeric_component.Enable(isEnabled);
      this.numeric_component_2.Enable (isEnabled);

    }

    public override void CalculateMaxAnswerLen()
    {
      // Example: prefix "AB", MaximumValue 255 and suffix "X" give 2 + 3 + 1 = 6; two-value mode
      // adds Prefix2's length and MaximumValue_2's digit count.
      this.MaxAnswerLen = this.Prefix.Length + this.MaximumValue.ToString().Length + GeneralHelper.GetLength(this.Suffix);
      if (!this._useTwoValues) return;
      this.MaxAnswerLen += this.MaximumValue_2.ToString().Length + GeneralHelper.GetLength(this.Prefix2);
    }

    public override string GetCompleteCommand(bool maskPassword)
    {
      string str = maskPassword ? this.PrefixMasked : this.Prefix;
      // Pad widths come from the maximums: with a maximum of 255, a value of 7 is sent as "007".
      int len = this.MaximumValue.ToString().Length;
      int len2 = this.MaximumValue_2.ToString().Length;
      // When DescendingQuery is false, DisabledValue is sent unpadded and no second value is
      // appended.
      string str2 = this.DescendingQuery 
        ? this.numeric_component.Value.ToString().PadLeft(len, '0') 
        : this.DisabledValue.ToString();

      string str3 = "";
      if (this.DescendingQuery && this._useTwoValues)
      {
        str3 = this.Prefix2 + this.numeric_component_2.Value.ToString().PadLeft(len2, '0');
      }
      return this.CompleteCommand(str + str2 + str3 + this.Suffix);
    }

    public override string[] GetExplicitString()
    {
      string text;
      if (this._useTwoValues)
      {
        // Active state lists both inputs' text joined by " / "; otherwise only the checkbox state
        // is shown.
        text = this.DescendingQuery
          ? string.Concat(new string[5] {
              this.ChildrenQuery, " = ", this.numeric_component.Text, " / ", this.numeric_component_2.Text
            })
          : this.ChildrenQuery + ": " + this.tof_enable.ToString();
      }
      else
      {
        text = this.DescendingQuery
          ? this.ChildrenQuery + " = " + this.numeric_component.Text
          : this.ChildrenQuery + ": " + this.tof_enable.ToString();
      }
      return new string[1] { text };
    }

    public override CommandParsing.ReverseParseResult ReverseParse(string str, bool readFromDevice)
    {


      CommandParsing.ReverseParseResult output;

      try {

        output = this.ParsePrefix (str);

      // clears the messages string
      this.NullString(ref str);

      if (!this.IsCompleteCommand(str, readFromDevice))
        return CommandParsing.ReverseParseResult.NoreverseParsing;

      // The reply must have exactly the length that GetCompleteCommand produces, so with the 2 + 3
      // + 1 example anything other than 6 characters is WrongComm.
      if (str.Length != this.Prefix.Length + GeneralHelper.GetLength(this.numeric_component.MaximumValue) + 
        (_useTwoValues ? GeneralHelper.GetLength(this.Prefix2) + GeneralHelper.GetLength(this.numeric_component_2.MaximumValue) : 0) + GeneralHelper.GetLength(this.Suffix))
      {
        return CommandParsing.ReverseParseResult.WrongComm;
      }

      string str2 = str.Substring(this.Prefix.Length);

      // Splitting on either ValueSeparator or Prefix2, with empty pieces dropped, gives two parts
      // when a delimiter sits between the values, otherwise one.
      var split = str2.Split(new string[2] { this.ValueSeparator, this.Prefix2 }, StringSplitOptions.RemoveEmptyEntries);
      if (_useTwoValues)
      {
          if (split.Length == 2)
          {
            if (int.TryParse(split[0], out var p1) && int.TryParse(split[1], out var p2))
            {
              this.SetEnableFlag(true, true);
              this.tof_enable.Checked = true;
              this.numeric_component.Value = p1;
              this.numeric_component_2.Value = p2;
              return output;
            }

        }
        else
        {
            // A single part equal to DisabledValue is a disabled reply: the checkbox is cleared
            // and the inputs keep their values.
            if (split.Length == 1 && int.TryParse(split[0], out var pDisabled))
            {
              if (pDisabled == this.DisabledValue)
              {
                this.SetEnableFlag(true, true);
                this.tof_enable.Checked = false;
                return output;
              }
            }
            // Otherwise the single part is read as both values run together, split at the first
            // maximum's digit count: "007120" with maximum 255 gives 7 and 120. A part shorter
            // than that width throws, and the catch returns Error.
            if (split.Length == 1)
          {
            int len = this.MaximumValue.ToString().Length;
            if (int.TryParse(split[0].Substring(0, len), out var p1) && int.TryParse(split[0].Substring(len), out var p2))
            {
              this.SetEnableFlag(true, true);
              this.tof_enable.Checked = true;
              this.numeric_component.Value = p1;
              this.numeric_component_2.Value = p2;
              return output;
            }
          }
        }
      }
      else if (split.Length == 1)
      {
        if (int.TryParse(split[0], out var p1))
        {
          this.SetEnableFlag(true, true);
          // A match with DisabledValue clears the checkbox and leaves the input unchanged; any
          // other number checks it and loads the value.
          if (p1 == this.DisabledValue)
          {
            this.tof_enable.Checked = false;
          }
          else
          {
            this.tof_enable.Checked = true;
            this.numeric_component.Value = p1;
          }
          return output;
        }
      }
      // Covers every unmatched shape, including parts that do not parse as integers.
      return CommandParsing.ReverseParseResult.WrongComm;

      }
      catch
      {
        // Any exception during parsing is reported as Error rather than propagated.
        return talribex.genFunc.CommandParsing.ReverseParseResult.Error;
      }
    }

    public override void SetDefaultValues(DefaultValueItem defVal)
    {
      // Defaults always enable the control and tick its checkbox before loading values.
      this.SetEnableFlag(true, true);
      this.tof_enable.Checked = true;
      if (_useTwoValues)
      {
        // Two-value mode expects the default string to yield an array with at least two integers.
        int[] arry = defVal.GetValueFromDefaultString<int[]>();
        this.numeric_component.Value = arry[0];
        this.numeric_component_2.Value = arry[1];
      }
      else
      {
        this.numeric_component.Value=defVal.GetValueFromDefaultString<int>();
      }
    }

    #endregion
  }
}
