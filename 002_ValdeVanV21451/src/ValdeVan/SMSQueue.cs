using System;
using System.Collections.Generic;
using System.Linq;

namespace talribex.SMSsender2
{
    /// <summary>
    /// Constants shared by the SMS sender, its server and its client.
    /// </summary>
    internal static class GlobalConstants
    {
        /// <summary>separates the fields of the server's lines and of the module's frames</summary>
        public const char SEPARATOR_CHAR = '@';

        /// <summary>longest text of one SMS; a longer text goes in several parts</summary>
        public const int MAX_CHARACTER_ALLOWED = 160;
    }

    /// <summary>
    /// An SMS waiting in the queue, with the session that asked for it (null: this program).
    /// </summary>
    internal sealed class SMStoSend
    {
        public SMStoSend(string sessionID, SMS sms)
        {
            SessionID = sessionID;
            Sms = sms;
        }

        public string SessionID { get; }
        public SMS Sms { get; }
    }

    /// <summary>
    /// The queue of the SMS waiting for the GSM module, first in first out, safe between threads.
    /// </summary>
    internal sealed class AdvancedSMSQueue
    {
        private readonly List<SMStoSend> _items = new List<SMStoSend>();

        public static AdvancedSMSQueue Create() => new AdvancedSMSQueue();

        public int Count { get { lock (_items) return _items.Count; } }

        public void Enqueue(SMStoSend item) { lock (_items) _items.Add(item); }

        public bool TryDequeue(out SMStoSend item)
        {
            lock (_items)
            {
                item = _items.FirstOrDefault();
                if (item != null) _items.RemoveAt(0);
                return item != null;
            }
        }

        /// <summary>Takes out the waiting SMS that <paramref name="match"/> selects and returns them.</summary>
        public SMStoSend[] Remove(Func<SMStoSend, bool> match)
        {
            lock (_items)
            {
                var removed = _items.Where(match).ToArray();
                _items.RemoveAll(i => removed.Contains(i));
                return removed;
            }
        }

        /// <summary>How many parts of the message <paramref name="messageID"/> are still waiting.</summary>
        public int CountOf(Guid messageID) { lock (_items) return _items.Count(i => i.Sms.MessageID == messageID); }
    }

    /// <summary>Creates an SMS.</summary>
    internal static class SMSFactory
    {
        public static SMS Create(Guid messageId, int segment, int parts, string number, string text) => new SMS(messageId, segment, parts, number, text);
    }

    /// <summary>Creates the SMSEvent of an SMS (or of none).</summary>
    internal static class SMSEventFactory
    {
        public static SMSEvent Create(Enum_answerType answerType, int partialRemaining, int totalRemaining, SMS sms) => new SMSEvent(answerType, partialRemaining, totalRemaining, sms);
    }
}
