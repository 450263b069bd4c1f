using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using talribex.T_controls;

namespace talribex.renteto.controls.Helpy_2W
{
    /// <summary>
    /// The members Control_MultiLanguageRelaxMessage's command and parse read: Command + the code of the first language
    /// + middle_command + the code of the second + post_command; the reply the same. Both lists hold every language.
    /// </summary>
    public partial class Control_MultiLanguageRelaxMessage
    {
        /// <summary> text between the two languages' codes </summary>
        [Category("Z Programmazione"), DefaultValue(",")]
        public string middle_command { get; set; } = ",";

        /// <summary> text after the codes </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string post_command { get; set; } = string.Empty;

        /// <summary> the codes of the two languages chosen (empty: none) </summary>
        public string SelectedCode1 => CodeAt(combo_component_1.SelectedIndex);
        public string SelectedCode2 => CodeAt(combo_component_2.SelectedIndex);

        private string CodeAt(int index) => Combo_value != null && index >= 0 && index < Combo_value.Length ? Combo_value[index] : string.Empty;

        private string ExactText => Command;

        private string ExactMaskedText => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        /// <summary> the first line of the explicit strings: the title </summary>
        private string PrePreText => Title;

        private int maxChars { set => MaxAnswerLen = value; }

        /// <summary> a change by the user (no argument) or a value set from the device / a default: notify raises ValueChanged </summary>
        private void UpdateState() => ExecuteChanged();

        private void UpdateState(bool fromDefault, bool notify)
        {
            if (notify) ExecuteChanged();
        }

        /// <summary> the items of a combo: its texts, each with its value in front unless dontShowCode </summary>
        private static void UpdateElements(T_Combo combo, string[] texts, string[] values, bool dontShowCode)
        {
            int selected = combo.SelectedIndex;
            combo.Items.Clear();
            for (int i = 0; texts != null && i < texts.Length; i++)
                combo.Items.Add(dontShowCode || values == null || i >= values.Length ? texts[i] : values[i] + " - " + texts[i]);
            if (selected < combo.Items.Count) combo.SelectedIndex = selected;
        }

        private ReverseParseResult PreReverseParse(string str) => ReverseParseResult.PARSED_AND_EQUAL;

        /// <summary> the reply is this control's: it starts with its command </summary>
        private bool ValidateExplicitString(string str, bool readFromDevice) => str != null && str.StartsWith(ExactText, StringComparison.Ordinal);

        /// <summary> the string builder of the command </summary>
        private static class CommandBuilder
        {
            public static StringBuilder InitializeStringBuilder(string head) => new StringBuilder(head);

            public static void insertIntoStringBuilder(StringBuilder sb, string text) => sb.Append(text);
        }
    }

    /// <summary> the array and string helpers Control_MultiLanguageRelaxMessage calls </summary>
    internal static class Control_MultiLanguageRelaxMessage_Extensions
    {
        public static int GetLength(this string text) => text?.Length ?? 0;
    }
}

namespace talribex.renteto.controls.Exceptions
{
    /// <summary> the codes of a combo list do not match its texts </summary>
    public class RipetizioneCodiciProgrammazioneException : Exception
    {
        public RipetizioneCodiciProgrammazioneException(string message) : base(message) { }
    }
}
