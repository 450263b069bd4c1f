using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// Base of the parameter controls: one device setting (or one read-only value) each.
    /// A subclass turns its fields into the programming command (<see cref="GetCompleteCommand"/>) and fills them back
    /// from the device's reply (<see cref="ReverseParse"/>); the host (012 Memory / DeviceGUIBase) collects the commands,
    /// sends them and routes the replies here. The base holds the command code, the read status and the
    /// info / warning pictures every control's designer lays out.
    /// </summary>
    public partial class Control_base : UserControl, IReceiverControl, ISuperpippable
    {
        /// <summary> info picture (shows the description as tooltip) </summary>
        protected PictureBox base_pict_info;
        /// <summary> warning picture: shown while the value is not valid or the read value differs </summary>
        protected PictureBox base_pict_warning;
        /// <summary> spacer some designers lay out (ApplyResources key "base_grid_padder") </summary>
        protected Panel base_grid_padder = new Panel { Name = "base_grid_padder" };
        private readonly ToolTip base_tooltip = new ToolTip();

        /// <summary> the command code, as the designers set it </summary>
        protected string _code = string.Empty;
        /// <summary> the programming password the host gives (SetPassword) </summary>
        protected string _password = string.Empty;
        private bool _active = true;
        private string _description = string.Empty;

        public Control_base()
        {
            base_pict_info = new PictureBox { Name = "base_pict_info", Size = new Size(16, 16), SizeMode = PictureBoxSizeMode.Zoom, TabStop = false };
            base_pict_warning = new PictureBox { Name = "base_pict_warning", Size = new Size(16, 16), SizeMode = PictureBoxSizeMode.Zoom, TabStop = false, Visible = false };
            Controls.Add(base_pict_info);
            Controls.Add(base_pict_warning);
        }

        #region events
        /// <summary> raised after a reply was parsed into the control </summary>
        public event EventHandler<string> DataParsed;
        /// <summary> raised when the user changes the value </summary>
        public event EventHandler ValueChanged;
        /// <summary> raised when the control is switched on or off (ChangeActivation) </summary>
        public event talribex.T_controls.OnOffChangedEventHandler OnOffChangedEvent;
        #endregion

        #region core the subclasses override
        /// <summary> how a default value (proddef.dat) is read for this control </summary>
        public virtual Enum_DefaultType DataType => Enum_DefaultType.NOT_SET;

        /// <summary> computes MaxAnswerLen from the command and the fields </summary>
        public virtual void CalculateMaxAnswerLen() { }

        /// <summary> the programming command of the control's fields; maskPassword hides the password (for display) </summary>
        public virtual string GetCompleteCommand(bool maskPassword) => string.Empty;

        /// <summary> the value in readable form, one string per field (PDF, file) </summary>
        public virtual string[] GetExplicitString() => new string[0];

        /// <summary> fills the fields from a reply (readFromDevice) or a backup line </summary>
        public virtual ReverseParseResult ReverseParse(string str, bool readFromDevice) => ReverseParseResult.NOT_PARSABLE;

        /// <summary> sets the fields to a default value of proddef.dat </summary>
        public virtual void SetDefaultValues(DefaultValueItem defVal) { }

        /// <summary> checks the fields and shows the warning picture when they are not valid </summary>
        public virtual void Check()
        {
            base_pict_warning.Visible = _active && !CheckValidity();
        }

        /// <summary> true when the fields hold a valid value </summary>
        protected virtual bool CheckValidity() => true;

        /// <summary> empties the fields (clearData) and locks / unlocks them </summary>
        protected virtual void Clear(bool locked, bool clearData = true) { }

        /// <summary> true when the reply starts with the control's command (the header) </summary>
        protected virtual bool CheckRightHeader(string str, bool readFromDevice) => Check_Header(str, string.Empty);

        /// <summary> the command code </summary>
        protected virtual string CmdCode => Command;

        /// <summary> removes the command terminator at the end of a reply </summary>
        protected virtual void TrimEndstring(ref string str)
        {
            if (!string.IsNullOrEmpty(CommandSeparator) && str.EndsWith(CommandSeparator))
                str = str.Substring(0, str.Length - CommandSeparator.Length);
        }
        #endregion

        #region properties the designers and subclasses set
        /// <summary> programming code of the parameter </summary>
        [Category("Z Programmazione"), Description("Codice di programmazione associato")]
        public string Command
        {
            get { return _code; }
            set { _code = value ?? string.Empty; }
        }

        /// <summary> the read request of a register (ELMS pages: "F3000") </summary>
        [Category("Z Programmazione"), DefaultValue(null)]
        public string Command_fill { get; set; }

        /// <summary> the write command of a register (ELMS pages: "W3000") </summary>
        [Category("Z Programmazione"), DefaultValue(null)]
        public string Command_window { get; set; }

        /// <summary> terminator of the command in a command list </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string CommandSeparator { get; set; } = string.Empty;

        /// <summary> separator between the arguments of a command </summary>
        protected string _argumentsSeparatorString = ",";

        /// <summary> separator between the arguments of a command </summary>
        [Category("Z Programmazione"), DefaultValue(",")]
        public string ArgumentsSeparatorString { get => _argumentsSeparatorString; set => _argumentsSeparatorString = value; }

        private string _title = string.Empty;

        /// <summary> title of the parameter (explicit strings, PDF); also shown on the control's own first label that still reads its
        /// designer's placeholder ("[Text]", "[Title]") or the title before, as the pages that set only Title (rows laid out in code) expect </summary>
        [Category("Z Informazioni"), Localizable(true), DefaultValue("")]
        public string Title
        {
            get => _title;
            set
            {
                var label = OwnLabels(this).FirstOrDefault(l => _title != string.Empty && l.Text == _title || !string.IsNullOrEmpty(value) && (l.Text == "[Text]" || l.Text == "[Title]"));
                _title = value ?? string.Empty;
                if (label != null) label.Text = _title;
            }
        }

        /// <summary> the labels of the control, not those of the parameter controls inside it </summary>
        private static IEnumerable<Label> OwnLabels(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => c is Label l ? new[] { l } : c is Control_base ? new Label[0] : OwnLabels(c));

        /// <summary> longest reply this control accepts </summary>
        [Browsable(false)]
        public int MaxAnswerLen { get; set; }

        /// <summary> 1: the value may stay empty </summary>
        [Category("Z Programmazione"), DefaultValue(0)]
        public int Optional { get; set; }

        /// <summary> 1 (as no designer sets it otherwise): the value is typed by the user, read-only only while locked </summary>
        [Category("Z Programmazione"), DefaultValue(1)]
        public int Manual { get; set; } = 1;

        /// <summary> the control's fields are locked </summary>
        [Category("Z Programmazione"), DefaultValue(false)]
        public bool Locked { get; set; }

        /// <summary> the control only shows a value read from the device </summary>
        [Category("Z Programmazione"), DefaultValue(false)]
        public bool IsReadonly { get; set; }

        /// <summary> the control only shows a value read from the device (IsReadonly) </summary>
        [Browsable(false)]
        public bool IsReadOnly { get => IsReadonly; set => IsReadonly = value; }

        /// <summary> shown only to the producer (superpippo) </summary>
        [Category("Z Programmazione"), DefaultValue(false)]
        public bool IsSuperpippoControl { get; set; }

        /// <summary> ISuperpippable: the control is the producer's </summary>
        [Browsable(false)]
        public bool SendToControlAsProperty => IsSuperpippoControl;

        /// <summary> the control may be selected for read / send </summary>
        [Category("Z Programmazione"), DefaultValue(true)]
        public bool SetAsSelectable { get; set; } = true;

        /// <summary> order of the command in the command list (lower first) </summary>
        [Category("Z Programmazione"), DefaultValue(0)]
        public int LevelOfPrecedence { get; set; }

        /// <summary> description of the parameter (tooltip of the info picture, PDF) </summary>
        [Category("Z Informazioni"), Localizable(true), DefaultValue("")]
        public string TextualDescription
        {
            get { return _description; }
            set { _description = value ?? string.Empty; base_tooltip.SetToolTip(base_pict_info, _description); }
        }

        /// <summary> true in the Visual Studio designer </summary>
        protected bool IsInDesignMode => DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime;
        #endregion

        #region host API (012)
        /// <summary> the command code (host name) </summary>
        public string Code => Command;
        /// <summary> the command code (IReceiverControl) </summary>
        public string CommandCode => Command;
        /// <summary> the name of the control (IReceiverControl) </summary>
        public string objectName => Name;
        /// <summary> the request that asks the device for the value: Command_fill, else the command code </summary>
        public string RequestCode => string.IsNullOrEmpty(Command_fill) ? Command : Command_fill;
        /// <summary> IReceiverControl: a control parses replies while it has a code </summary>
        public bool AllowReverseParse => !string.IsNullOrEmpty(Command);
        /// <summary> the control takes part in read / send </summary>
        public bool IsActive => _active;
        /// <summary> selected for read / send </summary>
        public bool Selected { get; set; } = true;
        /// <summary> selected for read / send </summary>
        public bool IsSelected => Selected;
        /// <summary> to use in a send: active, selected and with a command </summary>
        public bool ToUse => _active && Selected && !IsReadonly;
        /// <summary> the status after the last reply </summary>
        public SynchStatus JustRead { get; private set; } = SynchStatus.NOT_READ;
        /// <summary> the status after the last reply </summary>
        public SynchStatus SyncStatus => JustRead;
        /// <summary> the last reply parsed into the control </summary>
        public string OriginalCommand { get; private set; }
        /// <summary> the value in readable form </summary>
        public string[] ExplicitString => GetExplicitString();

        /// <summary> the command to send (null when the control is not active) </summary>
        public string GetActualCommand(bool maskPassword) => _active ? GetCompleteCommand(maskPassword) : null;

        /// <summary> activates / deactivates the control, its fields locked and emptied (clearData) while inactive </summary>
        public void ChangeActivation(bool state, bool clearData)
        {
            _active = state;
            Clear(!state, clearData);
            if (!state) JustRead = SynchStatus.NOT_READ;
            OnOffChangedEvent?.Invoke(this, new talribex.T_controls.T_OnOffSwitch.OnOffChangedEventArgs(state));
        }

        /// <summary> the host stores the read status of a parsed reply </summary>
        public void SetReadValue(string str, SynchStatus status)
        {
            JustRead = status;
            base_pict_warning.Visible = status == SynchStatus.READ_BUT_DIFFERENT;
            DataParsed?.Invoke(this, str);
        }

        /// <summary> the host stores the reply the control was filled from </summary>
        public void SetOriginalCommand(string str) { OriginalCommand = str; }

        public void Disable() { Enabled = false; }

        /// <summary> forgets what was read: fields emptied, status NOT_READ </summary>
        public void EraseDataAlreadyInMemory() { CleanControl(false, true); }

        /// <summary> the control's command goes into a PDF, the QR codes, the SD card: whatever tab it is on </summary>
        public bool InsertIntoPDF() => _active;

        public bool IsValid() => CheckValidity();

        public void SetPassword(string password) { _password = password ?? string.Empty; }

        public bool ToStoreIntoFile() => _active && !IsReadonly;

        public void InitMaxAnswerLength() { CalculateMaxAnswerLen(); }

        public void SelectControl(bool state, bool force)
        {
            if (SetAsSelectable || force) Selected = state;
        }

        public void SetDefaultValue(DefaultValueItem item) { SetDefaultValues(item); }

        /// <summary> hides the info picture to save room </summary>
        public void CompactControl() { base_pict_info.Visible = false; }

        /// <summary> empties the fields, locked or not, status NOT_READ </summary>
        public void CleanControl(bool locked, bool clearData)
        {
            Clear(locked, clearData);
            JustRead = SynchStatus.NOT_READ;
            OriginalCommand = null;
        }
        #endregion

        #region helpers of the subclasses
        /// <summary> raises ValueChanged after a user change and checks the value </summary>
        protected void ExecuteChanged()
        {
            if (IsInDesignMode) return;
            Check();
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary> true when str is the command code followed by the suffix </summary>
        protected bool Check_Header(string str, string suffix)
        {
            return str != null && str.StartsWith(Command + (suffix ?? string.Empty), StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// the common part of a reverse parse: NOT_PARSABLE when the reply is not this control's,
        /// PARSE_ERROR when it is longer than MaxAnswerLen, else PARSED_AND_EQUAL
        /// </summary>
        protected ReverseParseResult BaseReverseParse(string str)
        {
            if (string.IsNullOrEmpty(str) || !Check_Header(str, string.Empty)) return ReverseParseResult.NOT_PARSABLE;
            if (MaxAnswerLen > 0 && str.Length > MaxAnswerLen) return ReverseParseResult.PARSE_ERROR;
            return ReverseParseResult.PARSED_AND_EQUAL;
        }

        /// <summary> true when str is control's reply (it starts with its command code) </summary>
        protected bool CommonReverseParse(Control_base control, ref string str, bool readFromDevice) =>
            str != null && str.StartsWith(control.Command, StringComparison.Ordinal);

        /// <summary> the control is at least this high </summary>
        protected void SetMinimumSizeFromChild(int height) => MinimumSize = new Size(MinimumSize.Width, height);

        /// <summary> the control loses a row of this height </summary>
        protected void RemoveRowHeight(int height) => Height = Math.Max(MinimumSize.Height, Height - height);

        /// <summary> the height its children need </summary>
        protected int MinimumSizeFromChild()
        {
            int bottom = 0;
            foreach (Control c in Controls) if (c.Visible) bottom = Math.Max(bottom, c.Bottom);
            return bottom;
        }

        /// <summary> the common part of a reverse parse (BaseReverseParse) </summary>
        protected ReverseParseResult CommonReverseParse(string str) => BaseReverseParse(str);

        /// <summary> sets each property that has a DefaultValueAttribute to that value </summary>
        protected static void ApplyDefaultValues<T>(T self)
        {
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(typeof(T)))
            {
                DefaultValueAttribute attrib = prop.Attributes[typeof(DefaultValueAttribute)] as DefaultValueAttribute;
                if (attrib != null && !prop.IsReadOnly)
                {
                    prop.SetValue(self, attrib.Value);
                }
            }
        }

        /// <summary> the password (SetPassword) in front of a command; masked: one '*' per character </summary>
        protected string PasswordPrefix(bool mask) => mask ? new string('*', _password.Length) : _password;

        /// <summary> raises DataParsed </summary>
        protected void OnDataParsed(string str) { DataParsed?.Invoke(this, str); }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing) { base_tooltip.Dispose(); base_grid_padder.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
