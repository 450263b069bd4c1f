using System;
using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_singleSwitch's command and parse read: Command + SwitchOnCode / SwitchOffCode + EndCommand;
    /// the reply is Command + the code (+ EndCommand).
    /// </summary>
    public partial class Control_singleSwitch
    {
        private static class Defs
        {
            /// <summary> where the explicit string puts the question </summary>
            public enum Ask_positions { POS_QUESTION }
        }

        /// <summary> text that ends the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string EndCommand { get => _end_command; set => _end_command = value ?? string.Empty; }

        /// <summary> the value was set from a reply or a default (not by the user) </summary>
        [Browsable(false)]
        public bool Explicit { get; set; }

        /// <summary> the background follows the switch </summary>
        [Browsable(false)]
        public bool WantChangeBackColor { get; set; }

        private string _end_command = string.Empty;
        private string _question_prefix => Command;
        private string _question_text => string.IsNullOrEmpty(Title) ? Text_string : Title;
        private int _maxAnswerLen { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private string GetAnswerWithMask() => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        /// <summary>
        /// joins the parts of a command (prefix + code + end); with "permanent" in the middle it gives the text
        /// shown for a code: the text, or the code itself when there is no text
        /// </summary>
        private static string GetString(string first, string middle, string last)
        {
            if (middle == "permanent") return string.IsNullOrEmpty(last) ? first : last;
            return first + middle + last;
        }

        /// <summary> takes EndCommand off the end of the reply </summary>
        private void StartReverseParse(ref string str)
        {
            if (_end_command.Length > 0 && str.EndsWith(_end_command, StringComparison.Ordinal)) str = str.Substring(0, str.Length - _end_command.Length);
        }

        private bool IsValidAnswer(string str, bool readFromDevice) => str.StartsWith(_question_prefix, StringComparison.Ordinal);

        /// <summary> the columns of the designer's table: title, switch </summary>
        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 2;
                panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150));
                panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100));
            }
        }

        private void ReactAndValidate()
        {
            Explicit = false;
            ExecuteChanged();
        }
    }
}
