/*
 * Immutable carrier for one outgoing request: a session id, a message id with its segment and
 * parts counts, the destination number and the text.
 */
using System;

namespace talribex.SMSsender2
{
    public class SMSRequest
    {
        /// <summary>
        /// Takes the session id first, unlike the property order, and stores every value as given
        /// without checks.
        /// </summary>
        public SMSRequest(
            string sessionid, 
            Guid messageId, int segment, 
            int parts, string number, string message)
        {
            this.Message = message;
            this.MessageID = messageId;
            this.SesionID = sessionid;
            this.Number = number;
            this.Segment = segment;
            this.Parts = parts;
        }

        public Guid MessageID { get; }

        public int Parts { get; }

        public int Segment { get; }

        public string Message { get; }

        public string Number { get;}
        public string SesionID { get; }
    }
}
