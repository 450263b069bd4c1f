using System.ComponentModel;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The parts Control_gsm500DoubleText builds its command from and parses its reply by, on its base's head and separators:
    /// <c>CODE=&lt;action&gt;,&lt;text&gt;,&lt;text&gt;</c> when switched on, <c>CODE=-</c> when off (the reply the same);
    /// and the designer properties the 013 DB9 / COMNet pages set on it.
    /// </summary>
    public partial class Control_gsm500DoubleText
    {
        [Category("Z Programmazione")] public bool AcceptEmpty { get; set; }
        [Category("Z Programmazione")] public bool HexFormat { get; set; }
        [Category("Z Programmazione")] public string LowText { get; set; }
        [Category("Z Programmazione")] public int SizeHigh { get; set; }
        [Category("Z Programmazione")] public int SizeLow { get; set; }
        [Category("Z Programmazione")] public int SplitPosition { get; set; }

        /// <summary> the separator the reply's values may also stand between </summary>
        [Category("Z Programmazione")] public string ValueSeparator { get; set; } = ",";

        /// <summary> the code put before the values (none by default) </summary>
        [Category("Z Programmazione")] public string ActionCode { get; set; } = string.Empty;

        /// <summary> the marker of a switched-off control in the command and the reply </summary>
        [Category("Z Programmazione")] public string DisabledMarker { get; set; } = "-";

        /// <summary> a reply whose first value is not the action code is refused </summary>
        [Category("Z Programmazione")] public bool ShowsPrefixError => !NotShowsErrorIfPrefixDoesntMatch && !string.IsNullOrEmpty(ActionCode);

        private int MaxLen { get => MaxAnswerLen; set => MaxAnswerLen = value; }
        private string CommandStart => AnswerPart;
        private string Password => MaskedAnswerPart;
        private string ReplyHeader => AnswerPart;
        private string Separator => string.IsNullOrEmpty(PartSeparator) ? "," : PartSeparator;
        private string CommandEnd => EndPart;
        private bool IsEnabledChecked => tof_enable.Checked;
        private string ExplicitCommandStart => Command;
        private string ExplicitTextSeparator => " ";
        private string ExplicitEnableSeparator => " ";

        private string FinalizeCommand(string command) => MergePartsOfCommand(command);
        private ReverseParseResult parseCommandError(string str) => PrerParsingString(str);
        private void elabReply(ref string str) => PrepareParsingString(ref str);
        private bool checkCorrectParse(string str, bool readFromDevice) => PartsAreEqual(str, readFromDevice);

        /// <summary> the value is set from the device (valid) or not; notify: the page is told </summary>
        private void UpdateStatus(bool valid, bool notify)
        {
            ModifiedStatus = valid ? SynchStatus.Synched : SynchStatus.NOT_READ;
            if (notify) NotifyParents();
        }

        /// <summary> the title stands on the side of the box the switch leaves free </summary>
        private void CommonFormLayout() => tof_enable_VisibleChanged(this, System.EventArgs.Empty);
    }
}

namespace talribex.renteto.controls.gsm500
{
    /// <summary> a column width as a whole number (Control_gsm500DoubleText's layout properties) </summary>
    internal static class Gsm500FloatExtensions
    {
        public static int as_int(this float value) => (int)value;
    }
}
