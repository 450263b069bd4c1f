namespace talribex.T_controls
{
    /// <summary> The names 006's Control_gsm500DoubleText uses on its switch: the text of its state, and a flag set while it is set from a reply. </summary>
    public partial class T_OnOffSwitch
    {
        /// <summary> set while the switch is set from a reply (its caller keeps and restores it) </summary>
        public bool SuppressEvents { get; set; }

        /// <summary> the text of the switch's state </summary>
        public string ValueText => Checked ? Message_Checked : Message_Unchecked;
    }
}

namespace talribex.T_controls
{
    /// <summary> The names 006's Control_gsm500CLIPdateTime uses on its switches, each forwarding to the switch's own member. </summary>
    public partial class T_OnOffSwitch
    {
        /// <summary> on / off (Checked) </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsOn { get => Checked; set => Checked = value; }

        /// <summary> background while on (CheckedBackColor) </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Drawing.Color OnColor { get => CheckedBackColor; set => CheckedBackColor = value; }

        /// <summary> the rounded corners (RoundCorners) </summary>
        [System.ComponentModel.Browsable(false)]
        public Corners RoundedCorners { get => RoundCorners; set => RoundCorners = value; }

        /// <summary> the text of the switch's state (ValueText) </summary>
        public string OnOffString => ValueText;
    }
}
