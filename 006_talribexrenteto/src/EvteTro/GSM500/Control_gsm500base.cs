/*
 * A Windows Forms base control for an on/off setting that is sent as a text command. Its command
 * string joins a code, the symbol for the switch state and, in some cases, a password with a
 * separator. Flipping the switch realigns an optional label, raises EnableChangedEvent and
 * notifies the parent controls. ReverseEnable inverts what the switch position means, and
 * CheckRightHeader accepts replies by their first characters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using talribex.T_controls;
using talribex.utility;
using talribex.utility.data;
using talribex.utility.io;
using talribex.utility.ui;

namespace talribex.renteto.controls.gsm500
{
    [Localizable(true)]
    public partial class Control_gsm500base : Control_base
    {
        /// <summary>
        /// Backing field for ShowEnableButton. Panel visibility is set at the same time in the
        /// setter.
        /// </summary>
        private bool                 _enableButtonVisible;
        /// <summary>
        /// Handlers receive the raw switch status from the event args, not IsEnabled, so
        /// ReverseEnable is not applied to this value.
        /// </summary>
        public event EventHandler<bool> EnableChangedEvent;

        public Control_gsm500base ()
        {
            InitializeComponent();
        }

        [Category("Z Layout")]
        public Label FirstLabelNearButton { get; set; }

        [Category("Z Programmazione")]
        public bool  RemoveLastSeparator { get; set; }

        [Category("Z Programmazione")]
        public bool ReverseEnable { get; set; }

        [Category("Z Programmazione")]
        public bool DefaultValueCheckStatus { get; set; }

        [Category("Z Programmazione")]
        public string AlternativeCommandSeparator { get; set; }

        [Category("Z Programmazione")]
        public bool TrustWithoutPassword { get; set; }

        /// <summary>
        /// For example, with code "A", MessageChecked "1", password "pw", separator "," and the
        /// control enabled with DefaultValueCheckStatus set, the result is "A1pw,". When disabled,
        /// only the code and MessageUnchecked are returned.
        /// </summary>
        protected override string CmdCode
        {
            get
            {
                var code = _code;
                var state = IsEnabled ? MessageChecked : MessageUnchecked;
                var passwordPart = DefaultValueCheckStatus && IsEnabled ? _password + AlternativeCommandSeparator : string.Empty;
                var ret = code + state + passwordPart;
                return ret;
                
            }
        }

        public override Enum_DefaultType DataType { get { return Enum_DefaultType.byte_; } }

        /// <summary>
        /// The switch state is XORed with ReverseEnable: Checked true and ReverseEnable true give
        /// false. A missing switch counts as disabled.
        /// </summary>
        protected  bool IsEnabled
        {
            get { return tof_enable != null ? tof_enable.Checked != ReverseEnable : false; }
        }

        [Localizable(true)]
        [Category("Z Layout")]
        public string MessageChecked { get { return tof_enable.CheckedSymbol; } set { tof_enable.CheckedSymbol = value; } }

        [Category("Z Layout")]
        [Localizable(true)]
        public string MessageUnchecked { get { return tof_enable.UncheckedSymbol; } set { tof_enable.UncheckedSymbol = value; } }

        [Category("Z Layout")]
        public int intro_width
        {
            // Column 0 of the panel holds the intro label. Its width is stored as a float and
            // converted to int here.
            get { return panel_enabler.ColumnStyles[0].Width.ConvertTo<int>(); }
            set { panel_enabler.ColumnStyles[0].Width = value; }
        }

        [Localizable(true)]
        [Category("Z Layout")]
        [DefaultValue("[Text]")]
        public string intro_text
        {
            get { return lbl_intro.Text; }
            set { lbl_intro.Text = value; }
        }

        [Category("Z Layout")]
        public bool ShowEnableButton
        {
            get { return _enableButtonVisible; }
            // Hiding the button forces the switch on, so the control ends up enabled unless
            // ReverseEnable is set. The base control is re-enabled in either case.
            set
            {
                _enableButtonVisible = value;
                panel_enabler.Visible = value;
                if (!value)
                {
                    tof_enable.Checked = true;
                    SetGuiWithoutButton( IsEnabled );
                }
                base.Enabled = true;
            }
        }
        
        private void tof_enable_Click(object sender, EventArgs e)
        {
            SetGuiWithoutButton(IsEnabled);
        }

        /// <summary>
        /// Runs after the switch changes state. The layout is updated first, then subscribers are
        /// told, then the parents are notified.
        /// </summary>
        private void tof_enable_OnOffChangedEvenNotEnabled(object sender, T_OnOffSwitch.OnOffChangedEventArgs e)
        {
            SetGuiWithoutButton(IsEnabled);
            var handler = EnableChangedEvent;
            if (handler != null)
                handler(this, e.Status);

            NotifyParents();
        }


        /// <summary>
        /// When TrustWithoutPassword is set, everything from the first separator onward is cut off:
        /// "A1,pw" with "," becomes "A1".
        /// </summary>
        protected string CommandCorrection (string cmd)
        {
            if (TrustWithoutPassword &&  cmd.Contains    (AlternativeCommandSeparator) )
                return cmd.Substring(0, cmd.IndexOf(AlternativeCommandSeparator, StringComparison.InvariantCulture));
            else
                return cmd;
        }

        /// <summary>
        /// Subclasses that call this must override it, because the base version always throws.
        /// </summary>
        protected virtual void EnableThings (bool isEnabled)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The label is aligned top-left when enabled and top-right otherwise. Nothing happens if
        /// no label is assigned.
        /// </summary>
        protected virtual void SetGuiWithoutButton(bool isButtonEnabled)
        {
           if (FirstLabelNearButton == null)
              return;

            HelperWf.SetControlAlignment(FirstLabelNearButton, isButtonEnabled ? ContentAlignment.TopLeft : ContentAlignment.TopRight) ;
        }

        protected override bool CheckValidity()
        {
            return true;
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
        }


        /// <summary>
        /// Both header characters are accepted whatever ReverseEnable is set to; the flag only
        /// changes which one is tested first. In design mode, "//" lines are also accepted when not
        /// read from the device.
        /// </summary>
        protected override  bool      CheckRightHeader(string str, bool readFromDevice )
        {
            if (str.StartsWith(( this.ReverseEnable ? "đ" : "ø")))
                return true;

            if ((str.StartsWith((this.ReverseEnable ? "ø" : "đ"))))
                return true;

            if (IsInDesignMode && !readFromDevice)
                return (str.StartsWith(("//")));

            else
            return false ;
        }
    }
}
