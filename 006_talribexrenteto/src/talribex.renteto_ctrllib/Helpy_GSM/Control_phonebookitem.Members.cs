using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls.Helpy_GSM
{
    /// <summary>
    /// The members Control_phonebookitem's command and parse read: CommandHeader (Command) + type value + separator +
    /// mode value + separator + number + CommandTrace; the reply is CommandHeader + type + mode + number (+ separators,
    /// CommandTrace), or CommandHeader alone for an empty slot.
    /// </summary>
    public partial class Control_phonebookitem
    {
        private static class Costanti
        {
            /// <summary> separator of the items of a combo list ("a|b|c") </summary>
            public const char ListSeparator = '|';
            public const string ControlTagOpen = "\"";
        }

        /// <summary> text between the values of the command </summary>
        [Category("Z Programmazione"), DefaultValue(",")]
        public string CommandHeaderSeparator { get; set; } = ",";

        /// <summary> text that ends the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string CommandTrace { get; set; } = string.Empty;

        /// <summary> text after the header in the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string CommandVariable { get; set; } = string.Empty;

        /// <summary> name of the slot in the explicit strings </summary>
        [Category("Z Informazioni"), Localizable(true), DefaultValue("")]
        public string Combo_Description { get; set; } = string.Empty;

        private string CommandHeader => Command;

        /// <summary> the header with the password as '*' (and CommandVariable, as the plain command has it) </summary>
        private string CommandHeader_masked => (string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length))) + CommandVariable;

        private bool Disposed_Control;

        private void UI_Events_calls_for_sending() => ExecuteChanged();

        /// <summary> fills the combo with the texts once texts and values are both set and match </summary>
        private static void CHECK_INTERNAL_INTEGRITY(ComboBox combo, string[] texts, string[] values)
        {
            if (texts == null || values == null) return;
            if (texts.Length != values.Length) throw new ArgumentException(combo.Name + ": " + texts.Length + " texts for " + values.Length + " values");
            combo.Items.Clear();
            combo.Items.AddRange(texts);
        }

        /// <summary> the fields open for a value read (locks: true) or not </summary>
        private void AllowLocked(bool locks) => combo_alarmMode.Enabled = tb_phone.Enabled = combo_alarmType.Enabled = locks;

        /// <summary> takes CommandTrace off the end and the two separators out of the reply </summary>
        private void CommonPortionToClean(ref string str)
        {
            if (CommandTrace.Length > 0 && str.EndsWith(CommandTrace, StringComparison.Ordinal)) str = str.Substring(0, str.Length - CommandTrace.Length);
            if (CommandHeaderSeparator.Length == 0 || !str.StartsWith(CommandHeader, StringComparison.Ordinal)) return;
            string rest = str.Substring(CommandHeader.Length);
            for (int i = 0; i < 2; i++)
            {
                int at = rest.IndexOf(CommandHeaderSeparator, StringComparison.Ordinal);
                if (at >= 0) rest = rest.Remove(at, CommandHeaderSeparator.Length);
            }
            str = CommandHeader + rest;
        }

        private bool ParseCommonPortion(string str, bool readFromDevice) => str.StartsWith(CommandHeader, StringComparison.Ordinal);

        /// <summary> the columns of the designer's table: mode, type, number titles and fields, delete button </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 7;
                foreach (var w in new[] { 60, 100, 60, 100, 60, 140, 30 })
                    panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, w));
            }
        }
    }

    /// <summary> number helpers of the phonebook slot </summary>
    internal static class PhonebookExtensions
    {
        public static int ToInt(this float f) => (int)Math.Round(f);
        public static int ToInt(this string s) => int.Parse(s.Trim(), System.Globalization.CultureInfo.InvariantCulture);
        public static bool IsEmpty(this string s) => string.IsNullOrEmpty(s);
    }
}
