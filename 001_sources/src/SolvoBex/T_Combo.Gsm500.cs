using System;

namespace talribex.T_controls
{
    /// <summary>
    /// The members 006's Control_gsm500SerialCan uses on its combos: the value of the option the combo stands for when it is on,
    /// and the on / off change of the combo (an item chosen or none).
    /// </summary>
    public partial class T_Combo
    {
        /// <summary> the option value the combo sets when an item is chosen </summary>
        public byte OptionsOnVal { get; set; }

        /// <summary> raised when the combo's choice changes: on when an item is chosen </summary>
        public event OnOffChangedEventHandler OnOffChangedEvent;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            OnOffChangedEvent?.Invoke(this, new T_OnOffSwitch.OnOffChangedEventArgs(SelectedIndex >= 0));
        }
    }
}
