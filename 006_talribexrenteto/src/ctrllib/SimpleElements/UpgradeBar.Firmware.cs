using System;
using System.ComponentModel;

namespace talribex.renteto.controls.SimpleElements
{
    /// <summary>
    /// Names 007's firmware dialogs use on UpgradeBar: the parts to send, the parts sent, the text above the bar.
    /// </summary>
    public partial class UpgradeBar
    {
        /// <summary> an update is running </summary>
        [Browsable(false)]
        public bool Running { get; set; }

        /// <summary> the parts sent (the primary bar's value, up to PartsNumber) </summary>
        [DefaultValue(0)]
        public int Percentage { get => Primary_Value; set => Primary_Value = Math.Min(value, Primary_MaximumValue); }

        /// <summary> the parts to send (the primary bar's maximum) </summary>
        [DefaultValue(0)]
        public int PartsNumber { get => Primary_MaximumValue; set => Primary_MaximumValue = value; }

        /// <summary> the text above the bar </summary>
        [DefaultValue("")]
        public string Description { get => lbl_title.Text; set => SetText(value); }

        [DefaultValue(1)]
        public int Step { get; set; } = 1;

        [DefaultValue(0)]
        public int TextMargin { get; set; }

        [DefaultValue(false)]
        public bool ShowPercentage { get; set; }

        /// <summary> the text above the bar shows </summary>
        [DefaultValue(true)]
        public bool ShowText { get => lbl_title.Visible; set => lbl_title.Visible = value; }
    }
}
