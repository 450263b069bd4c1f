/*
 * Immutable record of one answer: its type, two remaining counters and the raw argument text, plus
 * an SMS object built from that argument as soon as the event is created.
 */
namespace talribex.SMSsender2
{
    public partial class SMSEvent
    {
        public SMSEvent(Enum_answerType answerType, int partialRemaining, int totalRemaining, string argument)
        {
            AnswerType = answerType;
            PartialRemaining = partialRemaining;
            TotalRemaining = totalRemaining;
            Argument = argument;

            // Any exception from the SMS constructor propagates out of this constructor.
            this.Sms = new SMS(this.Argument);
        }

        public Enum_answerType AnswerType
        {
            get;
        }

        public int PartialRemaining
        {
            get;
        }

        public int TotalRemaining
        {
            get;
        }

        public SMS Sms { get; }

        public string Argument
        {
            get;
        }
    }
}
