using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls.Parser { }

namespace talribex.renteto.controls
{
    /// <summary> Raises an event when it has handlers. </summary>
    internal static class ComboAndNumericExtensions
    {
        internal static void SafeInvoke<T>(this EventHandler<T> handler, object sender, T value) => handler?.Invoke(sender, value);
    }

    /// <summary>
    /// The members Control_comboAndNumeric's command and parse read: password + command code + the code of the chosen item
    /// + SuffixString + the number (zero-padded to the digits of the largest maximum) + SuffixString2; the reply is the
    /// same without the password. The Helpy 2W xg inputs page gives the items as ValueACString (codes), ValueACValue
    /// (each item's largest number) and ValueFormList (the texts shown).
    /// </summary>
    public partial class Control_comboAndNumeric
    {
        /// <summary> text between the item's code and the number </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string SuffixString { get; set; } = string.Empty;

        /// <summary> text after the number </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string SuffixString2 { get; set; } = string.Empty;

        /// <summary> the codes of the combo's items (Combo_values) </summary>
        [Category("Z Programmazione")]
        public string[] ValueACString { get => Combo_values; set => Combo_values = value; }

        /// <summary> the largest number of each item (Maximum_values; each item's smallest is 0) </summary>
        [Category("Z Programmazione")]
        public int[] ValueACValue
        {
            get => Maximum_values;
            set { Minimum_values = new int[value.Length]; Maximum_values = value; }
        }

        /// <summary> the texts of the combo's items (Combo_strings_list) </summary>
        [Category("Z Informazioni"), Localizable(true)]
        public string[] ValueFormList { get => Combo_strings_list?.Split('|'); set => Combo_strings_list = value == null ? null : string.Join("|", value); }

        /// <summary> the largest number of the number field </summary>
        [Category("Z Programmazione")]
        public int Maximum2 { get => numeric_component.Maximum; set => numeric_component.Maximum = value; }

        /// <summary> the number field shows a decimal </summary>
        [Category("Z Layout")]
        public bool valuBoxDecimal { get => numeric_component.DecimalPlaces > 0; set => numeric_component.DecimalPlaces = value ? 1 : 0; }

        private string PrefixString => PasswordPrefix(false) + Command;
        private string PrefixStringMasked => PasswordPrefix(true) + Command;
        private int Maximum_TelegramLenght { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        /// <summary> the text parsed is a stored command (password + command code) rather than a reply (command code) </summary>
        private bool parsingStoredCommand;

        /// <summary> the length of the text before the item's code </summary>
        private int prefixLength => parsingStoredCommand ? PrefixString.Length : Command.Length;

        private void SetPrefix(int reply, int unused) => parsingStoredCommand = reply != 1;

        /// <summary> the reply the device gives for the values shown (CheckValidity checks it as a reply) </summary>
        private string ReplyForm => HelperFunctions.Join(new[] { Command, comboEquivalentValue, SuffixString,
            numeric_component.Value.ToString().PadLeft(numberPaddingLen, '0'), SuffixString2 });

        /// <summary> EvaluateString adds the number's padding and the quotes to this before the item's code: they are taken off here </summary>
        private int PrefixStringLength => prefixLength - numberPaddingLen - 2 * GetQuoteLen();

        /// <summary> the replies hold no quotes around the item's code </summary>
        private int GetQuoteLen() => 0;

        private void RemoveQuotes(ref string str) => str = str.Replace("\"", string.Empty);

        private ReverseParseResult ReverseParseProlog(string str) => BaseReverseParse(str);

        private bool CheckHeader(string str, bool readFromDevice) => CheckRightHeader(str, readFromDevice);

        private void NotifyValueChanged() => ExecuteChanged();

        /// <summary> the columns of the designer's table: combo title, combo (Combo_control_width), number title, number </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, _combo_control_width));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            }
        }

        /// <summary> fills the combo and selects its items </summary>
        private static class HelperGui
        {
            /// <summary> one item per code, showing its text (the code where there is no text; the code before the text unless dontShowCode) </summary>
            internal static void ReloadComboElement(Control owner, ComboBox combo, string[] texts, string[] codes, bool dontShowCode)
            {
                combo.Items.Clear();
                if (codes == null) return;
                for (int i = 0; i < codes.Length; i++)
                {
                    string text = texts != null && i < texts.Length ? texts[i] : codes[i];
                    combo.Items.Add(dontShowCode || text == codes[i] ? text : codes[i] + " - " + text);
                }
            }

            internal static void SetIndex(Control owner, ComboBox combo, int index) => combo.SelectedIndex = index;
        }

        /// <summary> joins and compares the parts of a command </summary>
        private static class HelperFunctions
        {
            internal static string Join(string[] parts) => string.Concat(parts.Select(p => p ?? string.Empty));

            internal static bool StringCompareIgnoreCase(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
