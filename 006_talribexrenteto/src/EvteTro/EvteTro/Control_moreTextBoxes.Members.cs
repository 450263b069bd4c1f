using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_moreTextBoxes's command and parse read: Command + text 1 + CommandSeparator + text 2
    /// (+ the 3rd and 4th) + OutputSeparator; the reply the same.
    /// </summary>
    public partial class Control_moreTextBoxes
    {
        /// <summary> text that ends the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string OutputSeparator { get; set; } = string.Empty;

        /// <summary> the values were set from a reply or a default (not by the user) </summary>
        private bool ReverseParseResult_Updatable;

        private string CommandString => Command;
        private string CommandString_Viewed => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        private void OnContentChanged()
        {
            ReverseParseResult_Updatable = false;
            ExecuteChanged();
        }

        private static ReverseParseResult ReverseParse_Preamble(Control_moreTextBoxes c, string str) =>
            string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        /// <summary> takes OutputSeparator off the end of the reply </summary>
        private static void ReverseParse_RemoveFeedbackString(Control_moreTextBoxes c, ref string str)
        {
            if (c.OutputSeparator.Length > 0 && str.EndsWith(c.OutputSeparator, StringComparison.Ordinal)) str = str.Substring(0, str.Length - c.OutputSeparator.Length);
        }

        private static bool ReverseParse_EffectiveString_Detect(Control_moreTextBoxes c, string str, bool readFromDevice) => str.StartsWith(c.CommandString, StringComparison.Ordinal);

        /// <summary> the columns of the designer's table: a title and a text column for each of the 4 (and spacers) </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 16;
                for (int i = 0; i < 16; i++) panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            }
        }
    }
}
