using System;
using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_textbox's command and parse read: Command + text + Text_Suffix; the masked command shows
    /// the password (SetPassword) inside Command as '*'; the reply is Command + text (+ Text_Suffix or Text_ProviderCommandSuffix).
    /// </summary>
    public partial class Control_textbox
    {
        /// <summary> text after the value in the command (and in the reply) </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Text_Suffix { get; set; } = string.Empty;

        /// <summary> text the provider's reply ends with in place of Text_Suffix </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Text_ProviderCommandSuffix { get; set; } = string.Empty;

        /// <summary> identifier the device puts in its reply after the value </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Text_ID { get; set; } = string.Empty;

        /// <summary> name of the value in the explicit string </summary>
        [Category("Z Informazioni"), Localizable(true), DefaultValue("")]
        public string Text_Text { get; set; } = string.Empty;

        private int Text_SeqLen => tb_component.MaxLength;

        private string Text_Command_Masked => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        private bool suffixMissing;

        private ReverseParseResult ReverseParseTestString(string str) => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        /// <summary> takes the suffix off the end of the reply; remembers whether it was missing </summary>
        private void ReverseParseSplitStr(ref string str)
        {
            suffixMissing = false;
            foreach (var suffix in new[] { Text_Suffix, Text_ProviderCommandSuffix })
            {
                if (suffix.Length == 0) continue;
                if (str.EndsWith(suffix, StringComparison.Ordinal)) { str = str.Substring(0, str.Length - suffix.Length); return; }
                suffixMissing = true;
            }
        }

        private bool ReverseParseCheckCommand(string str, bool readFromDevice) => str.StartsWith(Command, StringComparison.Ordinal);

        /// <summary> a reply without the suffix it should end with shows the warning picture </summary>
        private void ReverseParseCheckSuffix(bool hasSuffix, bool hasProviderSuffix) => base_pict_warning.Visible = (hasSuffix || hasProviderSuffix) && suffixMissing;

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
