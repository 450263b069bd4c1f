using System.ComponentModel;
using System.Text;

namespace talribex.renteto.controls.Helpy_2W
{
    /// <summary>
    /// The members Control_timerMode's command and parse read: password + command code + the duration in milliseconds
    /// + suffix; the reply is the command code + the duration + suffix.
    /// </summary>
    public partial class Control_timerMode
    {
        /// <summary> text that ends the command and the reply after the value </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Suffix { get; set; } = string.Empty;

        private string SetString => PasswordPrefix(false) + Command;
        private string SetStringMask => PasswordPrefix(true) + Command;
        private string AnswerStringFooter => Suffix;
        private int ANSWER_MAX_LEN { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private static StringBuilder new_comandStr(string start) => new StringBuilder(start);
        private static void add_value(StringBuilder command, decimal value) => command.Append(decimal.ToInt64(value));
        private static void add_footer(StringBuilder command, string footer) => command.Append(footer);
        private static string end_comandStr(StringBuilder command) => command.ToString();

        private ReverseParseResult ReverseBase(string str) => BaseReverseParse(str);
    }
}
