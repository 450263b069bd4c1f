/*
 * Shows an on/off switch next to a bounded integer box and turns them into a device command
 * string, reading them back from a device answer. GetCompleteCommand and ReverseParse share one
 * field layout: the command, one switch character, and a value field as wide as the digit count of
 * Maximum. The switch gates the number, so the numeric box is enabled only while the switch is on,
 * and an off switch always sends and stores a fixed value. Layout widths map onto the four columns
 * of panel_inner.
 */
using System.Windows.Forms;
using talribex.T_controls;
using System;
using System.Drawing;
using talribex.T_controls.resources;
using System.ComponentModel;

namespace talribex.renteto.controls
{
  public partial class Control_switchAndNumeric : Control_base
  {

    private IContainer components;
    /// <summary>
    /// Its Maximum sets the digit width of the value field in both outgoing commands and parsed
    /// answers.
    /// </summary>
    private talribex.renteto.controls.SimpleElements.MyNumeric numeric_component;
    private Label lbl_numeric;

    /// <summary>
    /// Its Checked state is sent as the single character "1" or "0".
    /// </summary>
    private T_OnOffSwitch tof_value;

    private Label lbl_value;
    private System.Windows.Forms.TableLayoutPanel panel_inner;

    public Control_switchAndNumeric() : base()
    {
      // Must run first, so the child controls exist before they are registered and subscribed
      // below.
      InitializeComponent();
      RegisterChildControl(tof_value, GetChildKey(tof_value));
      numeric_component.TextChanged += new EventHandler(Numeric_component_TextChanged);

      ApplyDefaultValues(this);

    }

    public override Enum_DefaultType DataType
    {
      get
      {
        return Enum_DefaultType.INT_BOOLEAN;
      }
    }

    [Category("Z Layout")]
    public int Numeric_title_width
    {
      get
      {
        // Column 0 holds the numeric title. The float width is rounded to an int on read.
        return Convert.ToInt32(panel_inner.ColumnStyles[0].Width);
      }
      set
      {
        panel_inner.ColumnStyles[0].Width = value;
      }
    }

    public int Numeric_control_width
    {
      get
      {
        // Column 1 holds the numeric box.
        return Convert.ToInt32(panel_inner.ColumnStyles[1].Width);
      }
      set
      {
        panel_inner.ColumnStyles[1].Width = value;
      }
    }

    [Category("Z Layout")]
    public int Switcher_title_width
    {
      get
      {
        return Convert.ToInt32(panel_inner.ColumnStyles[2].Width);
      }
      set
      {
        panel_inner.ColumnStyles[2].Width = value;
      }
    }

    [Category("Z Layout")]
    public int Switcher_control_width
    {
      get
      {
        return Convert.ToInt32(panel_inner.ColumnStyles[3].Width);
      }
      set
      {
        panel_inner.ColumnStyles[3].Width = value;
      }
    }

    [DefaultValue("[Text]"), Localizable(true), Category("Z Informazioni")]
    public string Numeric_title_text
    {
      get
      {
        return this.lbl_numeric.Text;
      }
      set
      {
        this.lbl_numeric.Text = value;
      }
    }

    [Category("Z Programmazione")]
    public int Minimum
    {
      get
      {
        return this.numeric_component.Minimum;
      }
      set
      {
        // Narrowing the range here is passed straight to the numeric box, without checking it
        // against the current value.
        this.numeric_component.Minimum = value;
      }
    }

    [Category("Z Programmazione")]
    public int Maximum
    {
      get
      {
        // Its digit count fixes the width of the value field, so changing it changes command and
        // answer lengths.
        return this.numeric_component.Maximum;
      }
      set
      {
        this.numeric_component.Maximum = value;
      }
    }

    private void Numeric_component_TextChanged(object sender, EventArgs e)
    {
      InvokeValueChanged(e);
      bool valid = IsValid;
    }

    private void tof_value_Click(object sender, EventArgs e)
    {
      // The number only matters while the switch is on, so the box is enabled only then.
      numeric_component.Enabled = tof_value.Checked;
      setEnable();
    }

    private void numeric_component_MyValueChanged(object sender, EventArgs e)
    {
      setEnable();
    }

    #region redefining of methods
    protected override bool CheckValidity()
    {
      return true;
    }

    protected override void Clear(bool locked, bool clearData = true)
    {
      if (clearData)
      {
        this.tof_value.Checked = false;
        this.numeric_component.Value = 0;
      }

      // When unlocked, both children are enabled again, even if the switch is off.
      this.tof_value.Enabled = !locked;
      this.numeric_component.Enabled = !locked;
    }

    public override void CalculateMaxAnswerLen()
    {
      Control_switchAndNumeric result = this;
      int commandLen = Command.Length;
      int max = numeric_component.Maximum;

      // For example, a Command of length 2 and Maximum 250 give 2 + 3 + 1 + the checksum length.
      result.MaxAnswerLen = commandLen + max.ToString().Length + 1 + GetLength(stdChecksumStr);
    }

    public override string GetCompleteCommand(bool maskPassword)
    {
      string result = maskPassword ? GetPasswordMaskedCommand() : Command;
      string switchStr = tof_value.Checked ? "1" : "0";
      string valueStr;
      if (!tof_value.Checked)
      {
        // An off switch sends a single "0", not padded to the Maximum width.
        valueStr = "0";
      }
      else
      {
        int value = numeric_component.Value;
        string digits = value.ToString();
        int max = Maximum;
        // Pads with leading spaces, so value 7 with Maximum 250 gives "  7" and, for Command "AB",
        // "AB1  7" plus the checksum.
        valueStr = digits.PadLeft(max.ToString().Length);
      }
      return String.Concat(result, switchStr, valueStr, stdChecksumStr);
    }

    public override string[] GetExplicitString()
    {
      if (tof_value.Checked)
      {
        string[] result = new string[1];
        // When on, the text shows both the switch text and the numeric title with its value; when
        // off, it shows the switch text only.
        result[0] = String.Format("{0} = {1}; {2} = {3}", MakeRequest(), tof_value.Text, Numeric_title_text, numeric_component.Value);
        return result;
      }
      else
      {
        string[] result = new string[1];
        result[0] = String.Concat(MakeRequest(), " = ", tof_value.Text);
        return result;
      }
    }

    public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
    {
      bool value;
      try
      {
        int defMin = this.numeric_component.Minimum;
        // This first-check result is kept and returned only if every later step succeeds.
        ReverseParseResult result = FirstCheck(str);
        RemoveHeaderAndTail(ref str);
        if (!parseSpecial(str, readFromDevice))
        {
          return ReverseParseResult.ERROR;
        }
        else if (str.Length != Command.Length + 1 + GetLength(stdSeparatorStr) + GetLength((object)numeric_component.Maximum))
        {
          return ReverseParseResult.WRONG_LENGTH;
        }
        else
        {
          InvokeBypassCheck(true, false);
          // The switch character sits right after the command.
          string s = str.Substring(Command.Length, 1);

          if (s != "0" && s != "1")
          {
            return ReverseParseResult.WRONG_VALUE;
          }
          value = str.Substring(Command.Length, 1) == "1";
          if (value)
          {
            int start = Command.Length + 1 + GetLength(stdSeparatorStr);
            int max = numeric_component.Maximum;
            // The value starts after the switch character and the separator. Convert.ToInt32
            // accepts the space padding, while a non-numeric field throws and ends in ERROR.
            numeric_component.Value = Convert.ToInt32(str.Substring(start, max.ToString().Length));
          }
          else
          {
            this.numeric_component.Enabled = false;
          }
          InvokeBypassCheck(false, false);
          this.tof_value.Checked = value;
          if (!value)
          {
            // When off, the value falls back to the Minimum read before parsing began.
            this.numeric_component.Value = defMin;
          }
          return result;
        }
      }
      catch (Exception)
      {
        return ReverseParseResult.ERROR;
      }
    }

    public override void SetDefaultValues(DefaultValueItem defVal)
    {
      InvokeBypassCheck(true, false);
      // Item1 is the numeric value and Item2 is the switch state. The box is then enabled only if
      // the switch is on.
      Tuple<int, bool> valTuple = defVal.GetValueFromDefaultString<Tuple<int, bool>>();

      this.tof_value.Enabled = true;
      this.tof_value.Checked = valTuple.Item2;
      this.numeric_component.Value = valTuple.Item1;
      this.numeric_component.Enabled = this.tof_value.Checked;
    }
    #endregion

    #region Dispose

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

    #endregion


    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_switchAndNumeric));
      this.numeric_component = new talribex.renteto.controls.SimpleElements.MyNumeric();
      this.lbl_numeric = new System.Windows.Forms.Label();
      this.tof_value = new talribex.T_controls.T_OnOffSwitch();
      this.lbl_value = new System.Windows.Forms.Label();
      this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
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
      // numeric_component
      // 
      resources.ApplyResources(this.numeric_component, "numeric_component");
      this.numeric_component.Maximum = 1;
      this.numeric_component.Minimum = 0;
      this.numeric_component.Name = "numeric_component";
      this.numeric_component.Title = "";
      this.numeric_component.Unit = "";
      this.numeric_component.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numeric_component.Value = 0;
      this.numeric_component.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
      // 
      // lbl_numeric
      // 
      resources.ApplyResources(this.lbl_numeric, "lbl_numeric");
      this.lbl_numeric.Name = "lbl_numeric";
      // 
      // tof_value
      // 
      resources.ApplyResources(this.tof_value, "tof_value");
      this.tof_value.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      this.tof_value.Checked = false;
      this.tof_value.IconBack = global::talribex.T_controls.resources.OnOffSwitchImgStandard.suitcase_witdhFull_onOffSwitch;
      this.tof_value.AutoSize = true;
      this.tof_value.UseVisualStyleBackColor = true;
      this.tof_value.Name = "tof_value";
      this.tof_value.CornerRadius = talribex.T_controls.Corners.All;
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
      this.panel_inner.Controls.Add(this.lbl_numeric, 0, 0);
      this.panel_inner.Controls.Add(this.numeric_component, 1, 1);
      this.panel_inner.Controls.Add(this.lbl_value, 2, 0);
      this.panel_inner.Controls.Add(this.tof_value, 0, 1);
      this.panel_inner.Name = "panel_inner";
      // 
      // Control_switchAndNumeric
      // 
      this.Controls.Add(this.panel_inner);
      resources.ApplyResources(this, "$this");
      this.Name = "Control_switchAndNumeric";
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
  }
}
