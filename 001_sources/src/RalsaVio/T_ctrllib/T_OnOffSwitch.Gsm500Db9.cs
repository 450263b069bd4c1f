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
