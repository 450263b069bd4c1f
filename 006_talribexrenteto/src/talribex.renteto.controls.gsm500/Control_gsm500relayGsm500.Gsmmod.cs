using System.Windows.Forms;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The relay duration as 014's R2R panel sets it: its command is &lt;code&gt;=&lt;password&gt;&lt;value&gt;, the device's
    /// reply the same; the relay's settings the panel's designer gives it (thresholds, waiting times, relay states).
    /// </summary>
    public partial class Control_gsm500relayGsm500
    {
        /// <summary> the password in front of the value </summary>
        protected string Password => _password;

        /// <summary> the password as shown (one '*' a character) </summary>
        protected string MaskedPassword => PasswordPrefix(true);

        /// <summary> the terminator of the command </summary>
        protected string CommandEnd => EndPart;

        /// <summary> the command: the head (code and "=") and the given rest </summary>
        protected string BuildCommand(string rest) => MergePartsOfCommand(AnswerPart + rest);

        /// <summary> the label holding the control's title </summary>
        public Label MainLabel { get => Label_title; set => Label_title = value; }

        public bool _checkDuration { get; set; }
        public bool _checkMaxThreshold { get; set; }
        public bool _checkMinThreshold { get; set; }
        public bool _checkTime { get; set; }
        public int error1WaitingTime { get; set; }
        public ulong error2WaitingTime { get; set; }
        public bool isError1WaitingTimeDefined { get; set; }
        public bool isError2WaitingTimeDefined { get; set; }
        public bool isThresholdMaxDefined { get; set; }
        public bool isThresholdMinDefined { get; set; }
        public bool isValueMaxDefined { get; set; }
        public bool isValueMinDefined { get; set; }
        public int maxThresholdValue { get; set; }
        public int rangeOfValue { get; set; }
        public Control_gsm500relay.RelayState relayStateActivating { get; set; }
        public Control_gsm500relay.RelayState relayStateActivatingOther { get; set; }
        public Control_gsm500relay.RelayState relayStateError1 { get; set; }
        public Control_gsm500relay.RelayState relayStateError2 { get; set; }
        public Control_gsm500relay.RelayState relayStateOk { get; set; }
        public int thresholdMinValue { get; set; }
        public int totalError1WaitingTime { get; set; }
        public ulong totalError2WaitingTime { get; set; }
        public int valueMax { get; set; }
        public int valueMin { get; set; }
        public int waitingTime { get; set; }
        public string[] warningErrors { get; set; }
    }

    /// <summary>The relay of the gsm500 controls: the states its relay settings take.</summary>
    public static class Control_gsm500relay
    {
        /// <summary> a relay's state </summary>
        public enum RelayState { CLOSE, OPEN }
    }
}
