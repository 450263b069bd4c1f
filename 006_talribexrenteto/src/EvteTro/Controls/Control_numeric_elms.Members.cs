using System;
using System.ComponentModel;
using System.Globalization;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_numeric_elms's command and parse read: password + code + parameter + value + end char;
    /// the reply is the code + parameter + the register value as hex characters (2 or 4 bytes).
    /// </summary>
    public partial class Control_numeric_elms
    {
        /// <summary> text between the code and the value </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string CommandParameter { get; set; } = string.Empty;

        /// <summary> character that ends the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string EspChar { get; set; } = string.Empty;

        private string CommandString => Command;
        private string CommandMascherato => PasswordPrefix(true) + Command;
        private int MaxAnswerLength { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private void OnValueChanged(Control_numeric_elms sender) => sender.ExecuteChanged();

        private ReverseParseResult CheckRead(string str) => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        private bool ChekForMatch(string str, bool readFromDevice) => !string.IsNullOrEmpty(str) && str.StartsWith(CommandString + CommandParameter, StringComparison.Ordinal);

        /// <summary> true when str holds the register's value in hex characters (2 bytes, or 4 with Use4Bytes); value: what it holds </summary>
        private bool ThreeByteParameter(string str, ref int value)
        {
            int digits = _use4Bytes ? 8 : 4;
            if (str.Length == 0 || str.Length > digits) return false;
            if (!uint.TryParse(str, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint v)) return false;
            value = unchecked((int)v);
            return true;
        }
    }
}
