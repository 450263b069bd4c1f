using System;
using System.ComponentModel;
using talribex.T_controls;

namespace talribex.renteto.controls.Helpy_2W
{
    /// <summary>
    /// The members Control_textbox_sostitution's command and parse read: Command + the text with TextToBeChanged replaced by
    /// TextToUseToChange + Text_Suffix; a reply Command + text (+ Text_Suffix) fills the box with the replacement undone.
    /// A reply equal to IgnoreText (after the command) is the device's "unchanged" value and is sent back as it came.
    /// </summary>
    public partial class Control_textbox_sostitution
    {
        /// <summary> the value the device sends for "not set" (after the command) </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string IgnoreText { get; set; } = string.Empty;

        /// <summary> the head of the command (Command); of a text: the text after the head, when it has it </summary>
        private string GetDataSet_Content() => Command;
        private string GetDataSet_Content(string text) => text != null && text.StartsWith(Command, StringComparison.Ordinal) ? text.Substring(Command.Length) : text;

        private string GetDataSet_Transmit() => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        private string GetDataSet_End() => Text_Suffix;

        private string GetDataSet_Ignore() => Command + IgnoreText;

        /// <summary> takes Text_Suffix off the end of the reply </summary>
        private void GetDataSet(ref string str)
        {
            if (Text_Suffix.Length > 0 && str.EndsWith(Text_Suffix, StringComparison.Ordinal)) str = str.Substring(0, str.Length - Text_Suffix.Length);
        }

        private ReverseParseResult ReverseParse_begin(string str) => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.found;

        /// <summary> the reply is this control's: it starts with the command </summary>
        private bool StartsWithCommand(string str, bool readFromDevice) => str.StartsWith(Command, StringComparison.Ordinal);

        /// <summary> a value came in (from the device or a default): the warning goes </summary>
        private void HideWarning(bool found, bool returned) => base_pict_warning.Visible = false;

        private string GetLabel() => Text_title_text;

        private string GetDescription() => TextualDescription;
    }

    /// <summary> the text helpers Control_textbox_sostitution calls </summary>
    internal static class Control_textbox_sostitution_Extensions
    {
        public static void Set_Value(this TextBoxWithRules box, string value) => box.Text = value ?? string.Empty;

        public static bool IsEqual(this string a, string b) => string.Equals(a, b, StringComparison.Ordinal);
    }
}

// the namespace Control_textbox_sostitution's usings name (the controls library's tab pages, not in the repo)
namespace talribex.renteto.controls.Tabs { }
