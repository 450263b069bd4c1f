using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_time's command and parse read: Command + HHmm + ArgLen (the end text); the reply is
    /// Command + HHmm (+ ArgLen). With the "auto" switch on, the command carries the PC clock.
    /// </summary>
    public partial class Control_time
    {
        /// <summary> what the host is doing with the device </summary>
        public enum Enum_CommunicationState { Idle, Reading }

        private static class SupportFunctions
        {
            public static string[] GetEmptyStringArray(int n)
            {
                var a = new string[n];
                for (int i = 0; i < n; i++) a[i] = string.Empty;
                return a;
            }
        }

        /// <summary> the host is reading: the minute timer then keeps the read command in step </summary>
        [Browsable(false)]
        public Enum_CommunicationState CommunicationState { get; set; }

        /// <summary> text that ends the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string ArgLen { get; set; } = string.Empty;

        private string _readMessageFromDevice;
        private string _macro => Command;
        private string _macroMasked => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));
        private int _answerLen { get => MaxAnswerLen; set => MaxAnswerLen = value; }
        private string Description => string.IsNullOrEmpty(Title) ? TextualDescription : Title;

        private void NotifyChange() => ExecuteChanged();

        private ReverseParseResult ParseOutputCode(string str) => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        /// <summary> takes the end text off the reply </summary>
        private void RemoveOutputCode(ref string str)
        {
            if (!string.IsNullOrEmpty(ArgLen) && str.EndsWith(ArgLen, StringComparison.Ordinal)) str = str.Substring(0, str.Length - ArgLen.Length);
        }

        private bool IsValidCommand(string str, bool readFromDevice) => str.StartsWith(_macro, StringComparison.Ordinal);

        /// <summary> sets the "auto" switch (the picker is open while it is off) </summary>
        private void SetState(bool auto, bool notify)
        {
            tof_auto.Value = auto;
            dp_time.Enabled = !auto;
            if (notify) NotifyChange();
        }

        /// <summary> the columns of the designer's table: title, time, auto title, auto switch </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 4;
                foreach (var w in new[] { 150, 100, 0, 0 })
                    panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, w));
            }
        }
    }
}
