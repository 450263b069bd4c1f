using System;
using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_phoneNumber's command and parse read: Command + number + Suffix (the masked command shows
    /// the password inside Command as '*'); the reply is Command + number (+ Suffix).
    /// </summary>
    public partial class Control_phoneNumber
    {
        /// <summary> the end of the command after the number </summary>
        public sealed class CommandEnd
        {
            private readonly Func<string> text;
            internal CommandEnd(Func<string> text) { this.text = text; }
            /// <summary> characters the end adds to a reply </summary>
            public int getBaseMaxAnsLen() => (text() ?? string.Empty).Length;
            public override string ToString() => text() ?? string.Empty;
        }

        /// <summary> text after the number in the command and the reply </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Suffix { get; set; } = string.Empty;

        private CommandEnd _fun;
        private CommandEnd fun => _fun ?? (_fun = new CommandEnd(() => Suffix));

        private string command => Command;
        private string command_showStar => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));
        private int cmdCount => tb_phone.MaxLength;
        private int maxAnsLen { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private void CheckVal() => ExecuteChanged();

        private static string Popolate(string cmd, string number, CommandEnd end) => cmd + number + end;

        /// <summary> takes Suffix off the end of the reply </summary>
        private void RemoveCmdFromString(ref string str)
        {
            if (Suffix.Length > 0 && str.EndsWith(Suffix, StringComparison.Ordinal)) str = str.Substring(0, str.Length - Suffix.Length);
        }

        private bool IsValidLen(string str, bool readFromDevice) => str.StartsWith(Command, StringComparison.Ordinal);

        /// <summary> a reply or default replaces what was typed: the warning goes </summary>
        private void CheckPassedPasswordString(bool warn, bool notify) => base_pict_warning.Visible = warn;

        /// <summary> the columns of the designer's table: title, number </summary>
        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 2;
                panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150));
                panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100));
            }
        }
    }
}
