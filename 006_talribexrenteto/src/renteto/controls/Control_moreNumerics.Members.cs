using System;
using System.ComponentModel;
using System.Windows.Forms;
using talribex.renteto.controls.SimpleElements;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_moreNumerics's command and parse read: Command + value 1 + SeparatorChar + value 2
    /// (+ the 3rd and 4th) + SeparatorChar + TerminationChar, each value padded with zeros to its Maximum's digits;
    /// the reply the same.
    /// </summary>
    public partial class Control_moreNumerics
    {
        /// <summary> separator after each value </summary>
        [Category("Z Programmazione"), DefaultValue(',')]
        public char SeparatorChar { get; set; } = ',';

        /// <summary> text that ends the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string TerminationChar { get; set; } = string.Empty;

        private string GetCMDString() => Command;

        private string MaskedCMDString() => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        private void OnChange(EventArgs e) => Check();

        private void OnValueChanged() => ExecuteChanged();

        private static string GetSelectionCode(int value) => value.ToString();

        private static int TreatOutSelectionCode(string code) => int.Parse(code);

        /// <summary> the value of the numeric at temp (after its separator), as many digits as its Maximum; temp moves past it </summary>
        private string GetSelectionPart(string str, ref int temp, MyNumeric numeric)
        {
            if (temp < str.Length && str[temp] == SeparatorChar) temp++;
            int len = numeric.Maximum.ToString().Length;
            string part = str.Substring(temp, len);
            temp += len;
            return part;
        }

        /// <summary> the reply holds one more value at temp (after its separator) before the last separator and the terminator </summary>
        private bool TestInverseMethod_WithCount(string str, ref int temp, string code)
        {
            int at = temp < str.Length && str[temp] == SeparatorChar ? temp + 1 : temp;
            return str.Length - TerminationChar.Length - at > code.Length;
        }

        /// <summary> the columns of the designer's table: a title and a numeric for each of the 4 </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 8;
                for (int i = 0; i < 8; i++) panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, i % 2 == 0 ? 120 : 60));
            }
        }
    }
}

namespace talribex.renteto.controls.Language
{
    /// <summary> the words of the controls' explicit strings (the library's language resources are not in the repo) </summary>
    internal static class World
    {
        /// <summary> before a field's title </summary>
        public const string Richiedi_conferma = " ";
        /// <summary> between a field's title and its value </summary>
        public const string Richiedi_invio = ": ";
    }
}
