/*
 * Holds one SMS with its number, text, segment data, message id and local creation time, and
 * renders it through a format string read from application settings. The full constructor also
 * strips a fixed number prefix and marks the message as administrator when that prefix is present.
 * The parameterless constructor builds a placeholder message filled with NULLVALUE.
 */
using System;

namespace talribex.SMSsender2
{
    public partial class SMS
    {
        /// <summary>
        /// Placeholder used by the parameterless constructor for the number and text.
        /// </summary>
        public const string NULLVALUE = "-";

        public SMS(Guid messageId, int segment, int parts, string number, string text)
        {
            this.Number = number;
            this.Text = text;
            this.Segment = segment;
            this.Parts = parts;
            this.MessageID = messageId;
            this.TimeStamp = DateTime.Now;

            // gets administrator data
            if (Number.StartsWith("5550100199", StringComparison.CurrentCultureIgnoreCase))
            {
                Number = Number.Replace("5550100199", "");
                IsAdministrator = true;
            }
        }
        public SMS()
        {
            this.Number = SMS.NULLVALUE;
            this.Text = SMS.NULLVALUE;
            this.Segment = 0;
            this.Parts = 0;
            this.MessageID = Guid.Empty;
            this.TimeStamp = DateTime.Now;
        }

        public DateTime TimeStamp { get; }
        public Guid MessageID { get; }
        public int Parts { get; }
        public int Segment { get; }
        public string Number { get; }
        public string Text { get; }
        internal bool IsAdministrator { get; }
        /// <summary>
        /// The settings format string gets the number as {0}, text as {1}, parts as {2}, segment as
        /// {3} and message id as {4}; placeholders it omits are not shown.
        /// </summary>
        public string CodedData()
        {
            var arg0 = SMSsender2.Properties.Settings.Default.ExaZersZ;
            var arg1 = this.Number;
            var arg2 = this.Text;
            var arg3 = this.Parts;
            var arg4 = this.Segment;
            var arg5 = this.MessageID;

            return string.Format(arg0,    arg1,    arg2,   arg3,  arg4,     arg5);
        }
    }
}
