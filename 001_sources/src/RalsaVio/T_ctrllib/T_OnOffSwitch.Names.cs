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

        /// <summary> on / off (Checked) </summary>
        [Browsable(false)]
        public bool Value { get => Checked; set => Checked = value; }

        /// <summary> background while off (UncheckedBackColor) </summary>
        [Browsable(false)]
        public Color OffColor { get => UncheckedBackColor; set => UncheckedBackColor = value; }

        /// <summary> the on / off text is shown (not DontUseOnOffText) </summary>
        [Browsable(false)]
        public bool ShowText { get => !DontUseOnOffText; set => DontUseOnOffText = !value; }

        /// <summary> rounded look; the corners are RoundCorners </summary>
        [Browsable(false)]
        public bool Rounded { get; set; }

        /// <summary> text shown while on (Message_Checked) </summary>
        [Browsable(false)]
        public string OnSymbol { get => Message_Checked; set => Message_Checked = value; }

        /// <summary> text shown while off (Message_Unchecked) </summary>
        [Browsable(false)]
        public string OffSymbol { get => Message_Unchecked; set => Message_Unchecked = value; }

        /// <summary> text shown while on (Message_Checked) </summary>
        [Browsable(false)]
        public string On_text { get => Message_Checked; set => Message_Checked = value; }

        /// <summary> text shown while off (Message_Unchecked) </summary>
        [Browsable(false)]
        public string Off_text { get => Message_Unchecked; set => Message_Unchecked = value; }

        /// <summary> text shown while on (Message_Checked) </summary>
        [Browsable(false)]
        public string OnText { get => Message_Checked; set => Message_Checked = value; }

        /// <summary> text shown while off (Message_Unchecked) </summary>
        [Browsable(false)]
        public string OffText { get => Message_Unchecked; set => Message_Unchecked = value; }

        /// <summary> on / off (Checked) </summary>
        [Browsable(false)]
        public bool valueSelected => Checked;

        /// <summary> sets the state without a click (Checked) </summary>
        public void PerformClear(bool value) => Checked = value;

        /// <summary> locks / unlocks the switch (Locked) </summary>
        public void SetLocked(bool locked) => Locked = locked;

        /// <summary> the program's colour for the on state </summary>
        public void SetAppColor() => CheckedBackColor = Consts.DEFAULT_COLOR;

        /// <summary> rounded corners (RoundCorners) </summary>
        [Browsable(false)]
        public Corners cornersRadius { get => RoundCorners; set => RoundCorners = value; }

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

        /// <summary> the names 006's handlers read for the new state (ActualValue) </summary>
        public partial class OnOffChangedEventArgs
        {
            public bool active => ActualValue;
            public bool On => ActualValue;
            public bool Status => ActualValue;
        }
    }
}
