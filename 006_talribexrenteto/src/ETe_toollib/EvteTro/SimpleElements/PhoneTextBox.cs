/*
 * Combines a rule-checking text box with a clickable icon to make a phone number entry control.
 * Each text change clears the warning flag and resets the icon. On validation, disallowed
 * characters are stripped, then the text is parsed with the regional code into PhoneNumberData,
 * but only when a regional code and text are both present. An invalid number turns the box to the
 * warning colour and asks the user Yes/No. A valid number picks an icon from its line type and
 * stores the number, line type and description, which a click on the icon then shows.
 */
using talribex.T_controls;
using talribex.T_data.Phone;
using talribex.T_tools;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls.SimpleElements {
  public partial class PhoneTextBox : UserControl, IValidable {
    #region fields

    /// <summary>
    /// Result of the last parse in PhoneTextControl_Validated; MarkAsWarning(false) reads its line
    /// type and details from here.
    /// </summary>
    private PhoneNumberData _number;
    private string _regCode;
    /// <summary>
    /// Set once the user accepts an invalid number, so later validations skip re-parsing and
    /// re-prompting until the text or regional code changes.
    /// </summary>
    private bool _warned;
    /// <summary>
    /// Icon mode now on screen; ChangeMode compares against it to avoid reloading the same image,
    /// and PhoneIcon_Click treats NONE as nothing to show.
    /// </summary>
    private Enum_PhoneIconMode oldMode;
    private bool allowAsterisk;

    #endregion fields

    #region public constructor

    public PhoneTextBox() {
      InitializeComponent();
      this.oldMode = Enum_PhoneIconMode.NONE;
      this.phoneIcon1.Click += PhoneIcon_Click;

      // Validated drives parsing and warnings, while TextChanged undoes their state.
      tb_phone.Validated += PhoneTextControl_Validated;
      tb_phone.TextChanged += PhoneTextControl_TextChanged;
    }

    #endregion public constructor

    #region Events

    /// <summary>
    /// Is fired when the control becomes valid
    /// </summary>
    public event EventHandler ValidEvent;

    /// <summary>
    /// Is fired when the control becomes invalid
    /// </summary>
    public event EventHandler InvalidEvent;

    #endregion Events

    #region properties

    public bool IsValid
    {
      // Reflects only the inner box's own rules (pattern, AllowEmpty, MaxLength), not whether the
      // phone number parsed as valid.
      get { return tb_phone.IsValid; }
    }

    #endregion properties

    #region public methods

    public void Check(bool lightMode = false) {
      tb_phone.Check(lightMode);
    }

    #endregion public methods

    #region private methods

    private void ChangeMode(Enum_PhoneIconMode phoneIconMode) {
      if (phoneIconMode == this.oldMode) return;

      Bitmap image;
      // NONE and any unlisted mode fall to the generic green icon.
      switch (phoneIconMode) {
        case Enum_PhoneIconMode.FIXED_LINE:
          image = Properties.Resources.phone_house;
          break;

        case Enum_PhoneIconMode.CELLULAR:
          image = Properties.Resources.phone_cellular;
          break;

        case Enum_PhoneIconMode.CALL_CENTER:
          image = Properties.Resources.phone_call_center;
          break;

        default:
          image = Properties.Resources.phoneGreen;
          break;
      }
      this.phoneIcon1.Image = image;
      this.oldMode = phoneIconMode;
    }

    /// <summary>
    /// Fills the fields that PhoneIcon_Click displays; passing null clears them, which makes the
    /// icon click do nothing.
    /// </summary>
    private void SetInfo(PhoneNumberData number) {
      if (number == null) {
        this._lineType = "";
        this._completeNUmber = "";
        this._description = "";
        return;
      }

      this._lineType = number.LineType.ToString();
      this._completeNUmber = number.CompleteNumber;
      this._description = number.Description;
    }

    /// <summary>
    /// true blanks the shown info and paints the warning colour; false restores info from _number,
    /// paints white, clears _warned and maps the line type to an icon, e.g. MOBILE gives CELLULAR,
    /// VOIP gives FIXED_LINE, EMERGENCY gives CALL_CENTER.
    /// </summary>
    private void MarkAsWarning(bool warnMode) {
      if (warnMode) {
        this.SetInfo(null);
        this.tb_phone.BackColor = T_data.T_warning.T_warningDefaultColor;
      } else {
        this.SetInfo(this._number);
        this.tb_phone.BackColor = Color.White;
        this._warned = false;
        switch (_number.LineType) {
          case PhoneNumberData.Enum_LineType.FIXED_LINE:
          case PhoneNumberData.Enum_LineType.FIXED_LINE_OR_PERSONAL:
          case PhoneNumberData.Enum_LineType.TOLL_FREE:
          case PhoneNumberData.Enum_LineType.PREMIUM_RATE:
          case PhoneNumberData.Enum_LineType.SHARED_COST:
          case PhoneNumberData.Enum_LineType.VOIP:
            this.ChangeMode(Enum_PhoneIconMode.FIXED_LINE);
            break;

          case PhoneNumberData.Enum_LineType.MOBILE:
          case PhoneNumberData.Enum_LineType.PAGER:
          case PhoneNumberData.Enum_LineType.PERSONAL_NUMBER:
            this.ChangeMode(Enum_PhoneIconMode.CELLULAR);
            break;

          case PhoneNumberData.Enum_LineType.UAN:
          case PhoneNumberData.Enum_LineType.EMERGENCY:
          case PhoneNumberData.Enum_LineType.SMS_ONLY:
            this.ChangeMode(Enum_PhoneIconMode.CALL_CENTER);
            break;

          default:
            this.ChangeMode(Enum_PhoneIconMode.NONE);
            break;
        }
      }
    }

    #endregion private methods

    #region protected methods

    protected override void OnEnabledChanged(EventArgs e) {
      base.OnEnabledChanged(e);

      // Keeps the inner text box enabled state in step with this control.
      this.tb_phone.Enabled = this.Enabled;
    }

    #endregion protected methods

    #region public properties

    /// <summary>
    /// Set whether the '+' (plus) is allowed or not
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    public bool AllowPlusChar { get; set; }

    /// <summary>
    /// Set wht the '*' (asterisk) is allowed or not
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    public bool AllowAsterisk
    {
      get { return allowAsterisk; }
      set {
        // Overwrites the pattern set in InitializeComponent with one of the shared phone patterns.
        this.tb_phone.Pattern = value ? T_stringExtension.REGULAR_PHONE_WITH_ASTERISK : T_stringExtension.REGULAR_PHONE;
        allowAsterisk = value;
      }
    }

    /// <summary>
    /// The max Length of the string inside
    /// </summary>
    public int MaxLength
    {
      get { return this.tb_phone.MaxLength; }
      set { this.tb_phone.MaxLength = value; }
    }

    /// <summary>
    /// The text
    /// </summary>
    public override string Text
    {
      get { return this.tb_phone.Text; }
      set {
        this.tb_phone.Text = value;
        // Programmatic assignment goes through the same reset path and raises this control's
        // TextChanged.
        this.PhoneTextControl_TextChanged(null, EventArgs.Empty);
      }
    }

    /// <summary>
    /// Code strings like (IT|SM|VA)
    /// </summary>
    public string RegionalCode
    {
      // Write-only; a new region makes any earlier answer stale, so the icon and _warned are reset
      // and the next Validated re-parses.
      set {
        this._regCode = value;
        ChangeMode(Enum_PhoneIconMode.NONE);
        this._warned = false;
        this.PhoneTextControl_TextChanged(null, EventArgs.Empty);
      }
    }

    /// <summary>
    /// it handles the validation rules
    /// </summary>
    public bool AllowEmpty
    {
      get { return this.tb_phone.AllowEmpty; }
      set { this.tb_phone.AllowEmpty = value; }
    }

    #endregion public properties

    #region events methods

    private void PhoneIcon_Click(object sender, EventArgs e) {
      // Returns unless a valid number has been recorded and an icon shown.
      if (T_tools.T_stringExtension.isNullOrEmpty(this._lineType) || this.oldMode == Enum_PhoneIconMode.NONE) return;

      // Joined with empty separators in the order number, line type, description.
      string[] pars = new string[5];
      pars[0] = this._completeNUmber;
      pars[1] = "";
      pars[2] = this._lineType;
      pars[3] = "";
      pars[4] = this._description;

      System.Windows.Forms.DialogResult dx = T_msgBox.Show(string.Concat(pars), T_data.Resources.GetString("openFuture.title"), talribex.T_controls.T_MsgBoxButtons.OK, talribex.T_controls.T_MsgBoxIcon.KVIrc);
    }

    private void PhoneTextControl_TextChanged(object sender, EventArgs e) {
      this._warned = false;
      ChangeMode(Enum_PhoneIconMode.NONE);

      // Forwards as this control's TextChanged; e is EventArgs.Empty when called from the property
      // setters.
      this.OnTextChanged(e);
    }

    private void PhoneTextControl_Validated(object sender, EventArgs e) {
      // Without AllowPlusChar everything but digits (and '*' when AllowAsterisk) is removed, e.g.
      // "+39 06-12" becomes "390612".
      if (!this.AllowPlusChar) tb_phone.Text = tb_phone.Text.ReplaceWithPattern(this.AllowAsterisk ? @"[^0-9*]" : @"[^0-9]", "");

      if (!this._warned && !this._regCode.isNullOrEmpty() && !this.tb_phone.Text.isNullOrEmpty()) {
        this._number = new PhoneNumberData(this.tb_phone.Text, this._regCode);

        if (!_number.IsValid) {
          this.MarkAsWarning(true);
          this.ChangeMode(Enum_PhoneIconMode.NONE);

          // Answering No restores white and the icon from the parse but leaves _warned false, so
          // the next validation asks again; Yes keeps the warning colour, sets _warned and marks
          // the box Modified.
          if (T_msgBox.Show(T_data.Resources.GetString("phonetext.warnMsg"), "", talribex.T_controls.T_MsgBoxButtons.YesNo, talribex.T_controls.T_MsgBoxIcon.Warning) == DialogResult.No) {
            this.MarkAsWarning(false);
            return;
          }
          this._warned = true;
          this.tb_phone.Modified = true;
          return;
        }

        this.MarkAsWarning(false);
      }
    }

    private void Tb_phone_KeyUp(object sender, KeyEventArgs e) {
      // V or Enter triggers Validate on this control, so the validation path can run without focus
      // leaving the field.
      if (e.KeyCode == Keys.V || e.KeyCode == Keys.Enter) {
        var temp = this.Validate();
      }
    }

    #endregion events methods

    /// <summary>
    /// Icon choice shown next to the text; NONE means no accepted number is on display.
    /// </summary>
    private enum Enum_PhoneIconMode {
      NONE = 0,
      FIXED_LINE = 1,
      CELLULAR = 2,
      CALL_CENTER = 3,
    }
  }
}
