/*
 * Edits one device command that carries an enable flag and a date-time, where a switch chooses
 * between the clock time at send time and a date picked by the user. Picker edits and switch
 * toggles both report through ValueHasChanged. GetCompleteCommand builds the string that is sent
 * and GetExplicitString a readable form of it. ReverseParse reads a reply back into the enable
 * switch and the picker.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using talribex.T_controls;

namespace talribex.renteto.controls.gsm500
{
  public partial class Control_gsm500CLIPdateTime : Control_gsm500base
  {
    // fixed values
    const string _dateFormat = "ddMMyy*HHmm";

    #region ctor
    public Control_gsm500CLIPdateTime()
    {
      InitializeComponent();
      // Replaces the fixed value set in InitializeComponent, so the picker opens on the current
      // time.
      dp_date.Value = DateTime.Now;
    } 

    #endregion


    #region public Properties

    [Category("Z Layout")]
    public int Date_title_width
    {
      // The column width is a float, so this cast truncates it; column 0 holds the label and
      // column 1 the picker.
      get { return (int)this.panel_inner.ColumnStyles[0].Width; }
      set { this.panel_inner.ColumnStyles[0].Width = value; }
    }
    [Category("Z Layout")]
    public int Date_control_width
    {
      get { return (int)this.panel_inner.ColumnStyles[1].Width; }
      set { this.panel_inner.ColumnStyles[1].Width = value; }
    }

  
    [Category("Z Informazioni") , Localizable(true)]
    public string Text_date { get { return lbl_date.Text; } set { lbl_date.Text = value; } }

    #endregion


    private void dp_date_ValueChanged(object sender, EventArgs e)
    {
      this.ValueHasChanged();
    }

    private void t_OnOffSwitch1_OnOffChangedEvenNotEnabled(object sender, T_OnOffSwitch.OnOffChangedEventArgs e)
    {
      this.dp_date.Enabled = (this.t_OnOffSwitch1.IsOn == false);
      // With the switch on, the picker is locked and reset to now, so turning the switch off again
      // starts editing from the current time.
      if (!this.dp_date.Enabled) this.dp_date.Value = DateTime.Now;
      this.ValueHasChanged();
    }





    #region inherited

    protected override bool CheckValidity()
    {
      // With the switch on, the picker's value is ignored because the clock is read when the
      // command is built, so there is nothing to validate.
      if (this.dp_date.Enabled) return (dp_date.Value != T_DateTimePicker.NullValue);
      return true;
    }
    protected override void EnableThings(bool isEnabled)
    {
      panel_inner.Enabled = isEnabled;
    }



    public override void CalculateMaxAnswerLen()
    {
      // Counts the password command, one enable digit, the date format's 11 characters and the
      // terminator.
      this.CalculateMaxAnswerLen(this.CommandWithPassword.Length +
                                 1 +
                                 _dateFormat.Length +
                                 this.CommandTerminator.Length);
    }

    public override string GetCompleteCommand(bool maskPassword)
    {
      string pwd = (maskPassword ? this.CommandWithMaskedPassword : this.CommandWithPassword);
      // When enabled, the date is written as day, month, two-digit year, a literal "*", hours and
      // minutes, followed by seconds that are always "00".
      if (this.IsCommandEnabled) {

        // full command
        return this.FinalizeCommand(string.Concat(new string[] {
          pwd,                                                                   // {pwd}
          "1",                                                                   // {enable}
          this.ParamSeparator,
          (t_OnOffSwitch1.IsOn ? DateTime.Now : dp_date.Value).ToString(_dateFormat) + "00" + this.ParamSeparator,      // {date}
          this.CommandTerminator
        }));
      }
      else {

        // only the basic command
        return this.FinalizeCommand(pwd + "0" + this.CommandTerminator);
      }
    }
    
    public override string[] GetExplicitString()
    {
      string finalStr = string.Empty;

      if (this.IsCommandEnabled) {
        // Copies the clock into the picker so the shown value matches the string.
        if (t_OnOffSwitch1.IsOn) this.dp_date.Value = DateTime.Now;
        finalStr = this.CommandName + "=1," + dp_date.Value.ToString(_dateFormat);
      } else {
        // only the basic command
        finalStr = this.CommandName + "=" + tof_enable.OnOffString;
      }
      return new string[] { finalStr };
    }



    public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
    {
      try {
        bool enable = false;
        ReverseParseResult ret_val = getStatusFromStr(str);
        TrimSpacesAtTheEdges(ref str);
        if (!findTheCommandInString(str, readFromDevice))
          return ReverseParseResult.WrongCommand;
        // The shortest acceptable reply is the command, one flag digit and the terminator.
        if (str.Length < this.CommandWithPassword.Length + 1 + this.CommandTerminator.Length)
          return ReverseParseResult.ReallyWrongCommand;

        DateTime dt = DateTime.Now;
        string body = str.Substring(this.CommandWithPassword.Length);
        // With a limit of three, any further separators stay inside the third piece. That piece,
        // joined to the second, must then match ddMMyyHHmmss exactly.
        string[] pieces = body.Split(new string[] { this.ParamSeparator }, 3, StringSplitOptions.None);
        bool bOK = false;
        // A "0" flag is accepted without a date, and the picker then gets the current time.
        if (pieces[0] == "0")
        {
          enable = false;
          bOK = true;
        }
        else if (pieces[0] == "1")
        {
          enable = true;
          if (pieces.Length == 3)
            bOK = DateTime.TryParseExact(pieces[1] + pieces[2], "ddMMyyHHmmss",
                            CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
        }
        // Defaults are applied first, so a rejected reply leaves the control at its defaults.
        this.SetDefaultValues(false, false);

        if (bOK)
        {
          tof_enable.IsOn = enable;
          dp_date.Value = dt;
          return ret_val;
        }
        return ReverseParseResult.ReallyWrongCommand;
      }
      catch {
        return ReverseParseResult.WrongCommand;
      }
    }
    public override void SetDefaultValues(DefaultValueItem defVal)
    {
      this.SetDefaultValues(false, false);
      // By default the command is enabled and the switch is on, so the clock time is sent.
      this.tof_enable.IsOn = true;
      this.dp_date.Value = DateTime.Now;
      this.t_OnOffSwitch1.IsOn = true;
    }

    #endregion
  }
}
