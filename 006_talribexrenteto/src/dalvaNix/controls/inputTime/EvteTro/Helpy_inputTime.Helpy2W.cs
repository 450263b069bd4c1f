using System.ComponentModel;
using System.Linq;

namespace talribex.renteto.controls.Helpy_2W
{
    /// <summary>
    /// The members Control_inputTime's command and parse read: password + command code + the time in seconds (hours
    /// are sent as seconds) + suffix; the reply is the command code + the seconds + suffix.
    /// </summary>
    public partial class Control_inputTime
    {
        /// <summary> text that ends the command and the reply after the value </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Suffix { get; set; } = string.Empty;

        /// <summary> the control has no editor of its own in the designer </summary>
        [Browsable(false), DefaultValue(null)]
        public object NoEditor { get; set; }

        /// <summary> the most digits of a value </summary>
        private const int MAX_PARM_LEN = 8;

        private string SetString => PasswordPrefix(false) + Command;
        private string SetStringMask => PasswordPrefix(true) + Command;
        private string outputSegment => Suffix;

        private bool b_analizer_success(string str, bool readFromDevice) => CheckRightHeader(str, readFromDevice);
        private ReverseParseResult ReverseParseSetCommand(string str) => BaseReverseParse(str);
        private void AdjustFromExplicit(bool silent, bool check) => SetUpDownMyValueChangedHandler(!silent);
        private void ResyncLayout() => ResetParentLayout();

        /// <summary> the value's text in a command </summary>
        private static class RenteToStreamManager
        {
            internal static string GetDecimalString(int value) => value.ToString("D");
        }

        /// <summary> reads the value at the front of a reply </summary>
        private static class StreamConv
        {
            /// <summary> the digits at the front of text, up to the footer </summary>
            internal static string GetFirstDecimalValueFromString_AndRest(string text, string footer, string rest)
            {
                if (!string.IsNullOrEmpty(footer) && text.EndsWith(footer)) text = text.Substring(0, text.Length - footer.Length);
                return new string(text.TakeWhile(char.IsDigit).ToArray()) + rest;
            }
        }

        /// <summary> the mark a broadcast value ends with </summary>
        private static class ES
        {
            internal static class Upb
            {
                internal const char Broadcast = '*';
            }
        }
    }
}
