using System;
using System.ComponentModel;

namespace talribex.renteto.controls.templates
{
    /// <summary>
    /// The steps of a reverse parse: check the reply, take the command off its front, tell whether it was there.
    /// </summary>
    public interface IReverseParse
    {
        ReverseParseResult ReverseParseChecks(string str);
        void RemovePrefix(ref string str);
        bool ContainsCommand(string str, bool readFromDevice);
    }
}

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_numeric's command and parse read: password + command code + value (zero-padded to the
    /// digits of Maximum) + suffix; the reply is the command code + value + suffix.
    /// </summary>
    public partial class Control_numeric : templates.IReverseParse
    {
        /// <summary> counts the characters of a part of the reply </summary>
        public sealed class CharCount
        {
            private readonly Func<string> text;
            internal CharCount(Func<string> text) { this.text = text; }
            /// <summary> the characters of the text </summary>
            public int GetNumberOfCharacters() => (text() ?? string.Empty).Length;
            /// <summary> the characters of a value of that many digits </summary>
            public int GetNumberOfCharacters(int digits) => digits;
            public override string ToString() => text() ?? string.Empty;
        }

        /// <summary> text that ends the command and the reply after the value </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Suffix { get; set; } = string.Empty;

        private CharCount _suffix, _value;
        private CharCount suffixChars => _suffix ?? (_suffix = new CharCount(() => Suffix));
        private CharCount valueChars => _value ?? (_value = new CharCount(() => string.Empty));

        /// <summary> the start of the command: password and code </summary>
        private string command => PasswordPrefix(false) + Command;
        /// <summary> the start of the command with the password masked </summary>
        private string MaskedCommand => PasswordPrefix(true) + Command;
        /// <summary> the start of a reply: the code </summary>
        private string prefix => Command;

        private bool silentAnswerChanged;
        private bool prefixFound;

        /// <summary> programmatic value changes (parse, defaults) do not count as user changes </summary>
        private void SetSilentAnswerChanged(bool notify = true, bool check = true)
        {
            silentAnswerChanged = !notify;
            if (notify && check) Check();
        }

        private void Temp_recalculate_text(Control_numeric control) => control.Check();

        private static string GetCompleteStringResult(string command, string value, CharCount suffix) => command + value + suffix;

        ReverseParseResult templates.IReverseParse.ReverseParseChecks(string str)
            => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        void templates.IReverseParse.RemovePrefix(ref string str)
        {
            prefixFound = !string.IsNullOrEmpty(prefix) && str.StartsWith(prefix, StringComparison.Ordinal);
            if (!prefixFound) return;
            str = str.Substring(prefix.Length);
            if (Suffix.Length > 0 && str.EndsWith(Suffix, StringComparison.Ordinal)) str = str.Substring(0, str.Length - Suffix.Length);
        }

        bool templates.IReverseParse.ContainsCommand(string str, bool readFromDevice) => prefixFound;

        /// <summary> the columns of the designer's table: title, value </summary>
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
