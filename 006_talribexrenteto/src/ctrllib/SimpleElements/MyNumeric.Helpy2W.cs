using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls.SimpleElements
{
    /// <summary> The names the Helpy 2W timer controls (Control_timerMode, Control_inputTime) give to the limits and the lock. </summary>
    public partial class MyNumeric
    {
        /// <summary> the largest value (Maximum) </summary>
        [Browsable(false)]
        public int AbsoluteMaximum { get => Maximum; set => Maximum = value; }

        /// <summary> the largest value; a value above it is brought down to it </summary>
        public void SetMaxValue(int max)
        {
            if (Value > max) Value = max;
            Maximum = max;
        }

        /// <summary> the decimals shown (DecimalPlaces) </summary>
        [Browsable(false)]
        public int MyDecimalPlaces { get => DecimalPlaces; set => DecimalPlaces = value; }

        /// <summary> the value can't be changed while locked </summary>
        public void SetLocked(bool locked) => Enabled = !locked;

        /// <summary> the name of the parameter the field holds </summary>
        [DefaultValue("")]
        public string parameter_name { get; set; } = string.Empty;

        /// <summary> the alignment of the value; under Mono always left, as Mono draws a right-aligned value outside the box </summary>
        public new HorizontalAlignment TextAlign
        {
            get => base.TextAlign;
            set => base.TextAlign = Type.GetType("Mono.Runtime") != null ? HorizontalAlignment.Left : value;
        }

        /// <summary> the thousands separator shown (none when empty) </summary>
        [DefaultValue("")]
        public string Separator { get => ThousandsSeparator ? "." : string.Empty; set => ThousandsSeparator = !string.IsNullOrEmpty(value); }
    }
}
