using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls.SimpleElements
{
    /// <summary>
    /// The numeric up-down of the numeric controls: whole numbers (int Minimum / Maximum / Value) and a
    /// MyValueChanged event raised when the value changes; the MyNumeric* names are the same properties.
    /// </summary>
    public partial class MyNumeric : NumericUpDown
    {
        public MyNumeric()
        {
            base.Minimum = int.MinValue;
            base.Maximum = int.MaxValue;
            base.Value = 0;
            base.Minimum = 0;
            base.Maximum = 100;
            ValueChanged += (s, e) => MyValueChanged?.Invoke(this, e);
        }

        /// <summary>
        /// a text typed in the box is the user's (UserEdit), so that leaving the box or reading Value takes it; Mono marks
        /// it so only from the second change after the value was shown, and kept the old value
        /// </summary>
        protected override void OnTextBoxTextChanged(object source, EventArgs e)
        {
            _textChanging = true;
            try { base.OnTextBoxTextChanged(source, e); } finally { _textChanging = false; }
            if (ContainsFocus) UserEdit = true;
        }

        /// <summary> while the text changes, Value is the one before it: a half-typed text is not taken (nor clamped to the range) </summary>
        private bool _textChanging;

        /// <summary> the typed text is taken, within Minimum..Maximum, when the box is left (Mono's NumericUpDown put the old value back) </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            if (UserEdit) ValidateEditText();
            base.OnLostFocus(e);
        }

        /// <summary> raised when the value changes </summary>
        public event EventHandler MyValueChanged;

        /// <summary> the value; one outside Minimum..Maximum throws ArgumentOutOfRangeException, as NumericUpDown does </summary>
        public new int Value
        {
            get
            {
                if (!_textChanging) return (int)base.Value;
                var typed = UserEdit;
                UserEdit = false;
                try { return (int)base.Value; } finally { UserEdit = typed; }
            }
            set { base.Value = value; }
        }

        public new int Minimum
        {
            get { return (int)base.Minimum; }
            set { base.Minimum = value; }
        }

        public new int Maximum
        {
            get { return (int)base.Maximum; }
            set { base.Maximum = value; }
        }

        [Browsable(false)]
        public int MyValue { get => Value; set => Value = value; }

        [Browsable(false)]
        public int MyNumericValue { get => Value; set => Value = value; }

        [Browsable(false)]
        public int MyNumericMinimum { get => Minimum; set => Minimum = value; }

        [Browsable(false)]
        public int MyNumericMaximum { get => Maximum; set => Maximum = value; }

        [Browsable(false)]
        public int MaximumValue { get => Maximum; set => Maximum = value; }

        [Browsable(false)]
        public int MinumumValue { get => Minimum; set => Minimum = value; }

        /// <summary> the value Clear puts back (null: Minimum) </summary>
        [Browsable(false)]
        public int? MyNumericDefaultValue { get; set; }

        [Browsable(false)]
        public HorizontalAlignment MyNumericTextAlign { get => TextAlign; set => TextAlign = value; }

        /// <summary> the background of a valid value </summary>
        [Browsable(false)]
        public System.Drawing.Color OkBackColor { get; set; }

        /// <summary> the background as it stands </summary>
        [Browsable(false)]
        public System.Drawing.Color StandardBackColor { get => BackColor; set => BackColor = value; }
    }
}
