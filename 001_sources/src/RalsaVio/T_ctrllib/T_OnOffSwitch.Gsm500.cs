using System.ComponentModel;
using System.Drawing;

namespace talribex.T_controls
{
    /// <summary>
    /// The names 006's gsm500 controls use on the switch, each forwarding to the switch's own member.
    /// </summary>
    public partial class T_OnOffSwitch
    {
        /// <summary> text shown while on (Message_Checked) </summary>
        [Browsable(false)]
        public string CheckedSymbol { get => Message_Checked; set => Message_Checked = value; }

        /// <summary> text shown while off (Message_Unchecked) </summary>
        [Browsable(false)]
        public string UncheckedSymbol { get => Message_Unchecked; set => Message_Unchecked = value; }

        /// <summary> background while off (UncheckedBackColor) </summary>
        [Browsable(false)]
        public Color BackColorSecondary { get => UncheckedBackColor; set => UncheckedBackColor = value; }

        /// <summary> foreground while off (UncheckedForeColor) </summary>
        [Browsable(false)]
        public Color ForeColorSecondary { get => UncheckedForeColor; set => UncheckedForeColor = value; }

        /// <summary> font while off </summary>
        [Browsable(false)]
        public Font FontSecondary { get; set; }

        /// <summary> a border line around the switch (FlatAppearance.BorderSize 1 or 0) </summary>
        [Browsable(false)]
        public bool BorderLine { get => FlatAppearance.BorderSize > 0; set => FlatAppearance.BorderSize = value ? 1 : 0; }

        /// <summary> the rounded corners (RoundCorners) </summary>
        [Browsable(false)]
        public Corners OnOffSwitchCorners { get => RoundCorners; set => RoundCorners = value; }
    }
}
