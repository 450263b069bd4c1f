using System.ComponentModel;
using System.Drawing;

namespace talribex.T_controls
{
    /// <summary>
    /// The names 006's controls use on the switch, each forwarding to the switch's own member.
    /// </summary>
    public partial class T_OnOffSwitch
    {
        /// <summary> on / off (Checked) </summary>
        [Browsable(false)]
        public bool State { get => Checked; set => Checked = value; }

        /// <summary> on / off (Checked) </summary>
        [Browsable(false)]
        public bool AsBool => Checked;

        /// <summary> text shown while on (Message_Checked) </summary>
        [Browsable(false)]
        public string OnSymbol { get => Message_Checked; set => Message_Checked = value; }

        /// <summary> text shown while off (Message_Unchecked) </summary>
        [Browsable(false)]
        public string OffSymbol { get => Message_Unchecked; set => Message_Unchecked = value; }

        /// <summary> rounded corners (RoundCorners) </summary>
        [Browsable(false)]
        public Corners Corners { get => RoundCorners; set => RoundCorners = value; }

        /// <summary> the switch cannot be changed (not Enabled) </summary>
        [Browsable(false)]
        public bool Locked { get => !Enabled; set => Enabled = !value; }

        /// <summary> colour of the border; the switch draws none </summary>
        [Browsable(false)]
        public Color BorderColor { get; set; }

        /// <summary> the user changed the switch (OnOffChangedOnlyWhenEnabled) </summary>
        public event OnOffChangedEventHandler OnOffChanged
        {
            add => OnOffChangedOnlyWhenEnabled += value;
            remove => OnOffChangedOnlyWhenEnabled -= value;
        }
    }
}
