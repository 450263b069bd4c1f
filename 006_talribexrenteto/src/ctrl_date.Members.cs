using System;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_date's command and parse read: Command + (week day 0-6 with UseWeekDay) + the date in
    /// DateFormat; the same in the reply. With the "auto" switch on, the command carries the PC clock's date.
    /// </summary>
    public partial class Control_date
    {
        /// <summary> the date formats (the plainest form of the lost string resource R) </summary>
        private static class Resources
        {
            public static class R
            {
                public const string date_sendformat = "ddMMyy";
                public const string date_joinFormat = "{0}: {1:dd/MM/yyyy}";
            }
        }

        private static class Constants
        {
            /// <summary> characters of the week day in the command </summary>
            public const int BOOL_len = 1;
            /// <summary> characters in its place without week day </summary>
            public const int AUTO_len = 0;
        }

        /// <summary> corner of the info / warning pictures (designer) </summary>
        [System.ComponentModel.Browsable(false)]
        public talribex.T_controls.Corners ErrorInfoCorner { get; set; }
        [System.ComponentModel.Browsable(false)]
        public talribex.T_controls.Corners ovr_Warning_corner { get; set; }

        private const int AnswerName = 0;

        private string GetMaskedCommandPassword() => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        private static string Merge_Command(string command, string weekDay, string date, bool autoButton) => command + weekDay + date;

        private ReverseParseResult CheckCommandIsCorrect(string str) => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        /// <summary> takes the command terminator off the reply </summary>
        private void ReverseSetCount(ref string str) => TrimEndstring(ref str);

        private bool stringIsCorrect(string str, bool readFromDevice) => str.StartsWith(Command, StringComparison.Ordinal);

        /// <summary> a value read or a default: the "auto" switch off, the picker open </summary>
        private void onLockChanged(bool unlocked, bool notify)
        {
            tof_auto.Checked = false;
            dp_date.Enabled = unlocked;
        }

        private void onChildrenChanged() => ExecuteChanged();

        /// <summary> the columns of the designer's table: title, date, auto title, auto switch </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 4;
                foreach (var w in new[] { 150, 150, 0, 0 })
                    panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, w));
            }
        }
    }
}
