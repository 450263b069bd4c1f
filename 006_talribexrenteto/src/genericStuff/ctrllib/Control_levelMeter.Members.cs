using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_levelMeter's parse reads: the reply is the command code + the unit text + the number
    /// (Int16, or the bits of a float with UseFloat); HighlightPassStrings is a pattern taken out of the reply first.
    /// </summary>
    public partial class Control_levelMeter
    {
        /// <summary> text between the command code and the number </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(null)]
        public string unitString { get; set; }

        /// <summary> pattern taken out of the reply before the number is read </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(null)]
        public string HighlightPassStrings { get; set; }

        /// <summary> border around the control </summary>
        [System.ComponentModel.Category("Z Layout"), System.ComponentModel.DefaultValue(false)]
        public bool HasBorder
        {
            get => BorderStyle != BorderStyle.None;
            set => BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None;
        }

        private int AnswerLen { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private static string[] CreateArrayOfString(int n) => new string[n];

        private bool CheckInitialOkString(string str, bool readFromDevice) => !string.IsNullOrEmpty(str) && str.StartsWith(Command + unitString, StringComparison.Ordinal);

        /// <summary> the warning picture off before a new reply is shown </summary>
        private void ResetStringHighlights(bool warning, bool level) => base_pict_warning.Visible = false;

        /// <summary> the column widths the designer's table held (bar, value, unit) </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 3;
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, _textbox_control_width));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, _measure_unit_width));
            }
        }

        private static class RegexUtilities
        {
            /// <summary> the longest text the pattern takes out: its own length (a literal pattern) </summary>
            public static int MaxMatchLength(string pattern) => pattern?.Length ?? 0;

            public static string RemoveRegex(string str, string pattern, string replacement) => Regex.Replace(str, pattern, replacement);
        }
    }
}
