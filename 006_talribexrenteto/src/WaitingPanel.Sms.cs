using talribex.SMSsender2;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The panel as 012's window shows an SMS's state on it (the SMS channel's sender events).
    /// </summary>
    public partial class WaitingPanel
    {
        /// <summary> the panel that shows the SMS states (itself) </summary>
        public WaitingPanel IPanel => this;

        /// <summary> shows the state of the SMS the event tells of: queued, sent, error, else idle </summary>
        public void Setup(SMSEvent e, WaitingPanel panel) =>
            panel.status = e.AnswerType == Enum_answerType.QUEUED || e.AnswerType == Enum_answerType.SENDING ? EnumPanelStatus.QUEUED
                : e.AnswerType == Enum_answerType.SENT ? EnumPanelStatus.SENT : e.AnswerType == Enum_answerType.ERROR ? EnumPanelStatus.ERROR : EnumPanelStatus.IDLE;
    }
}
