using System;

namespace talribex.SMSsender2
{
    /// <summary>
    /// The names other parts call SMS, SMSEvent and LineStatus by, and the SMS of an event's argument.
    /// </summary>
    public partial class SMS
    {
        /// <summary>An SMS that stands for the message with the id <paramref name="messageId"/> (a Guid, or empty).</summary>
        public SMS(string messageId) : this(Guid.TryParse(messageId, out var id) ? id : Guid.Empty, 0, 0, NULLVALUE, NULLVALUE) { }

        public string PhoneNumber => Number;
        public string From => Number;
    }

    public partial class SMSEvent
    {
        /// <summary>The event of <paramref name="sms"/> (or of none): its argument is the message id, its Sms the SMS itself.</summary>
        internal SMSEvent(Enum_answerType answerType, int partialRemaining, int totalRemaining, SMS sms)
            : this(answerType, partialRemaining, totalRemaining, sms != null ? sms.MessageID.ToString() : "")
        {
            if (sms != null)
                Sms = sms;
        }

        /// <summary>The event of <paramref name="sms"/> as the <paramref name="index"/>-th message of a sequence.</summary>
        public SMSEvent(Enum_answerType answerType, int index, string specificDetail, SMS sms)
        {
            AnswerType = answerType;
            Index = index;
            Argument = specificDetail;
            Sms = sms;
        }

        public int Index { get; }
        public SMS Sender => Sms;
        public SMS SMS => Sms;
        public string SpecificDetail => Argument;
    }

    public partial class LineStatus
    {
        public string StatusDescription => ReadableStatus;
        public string SignalDescription => SignalLevel_dB;
        public int Signal => SignalLevel;
    }

    public static class RegistrationStatusExtensions
    {
        public static string ToDescription(this RegistrationStatus status) => LineStatus.ConvertToReadableEnum(status);
    }
}
