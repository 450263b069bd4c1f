using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members SpecialControl_textboxFilled's command and parse read: Command + text (+ AutofillString while the text is
    /// shorter than Text_MaxLen) + EndString; the reply is Command + text (+ the filler) + EndString.
    /// </summary>
    public partial class SpecialControl_textboxFilled
    {
        /// <summary> the columns of the table </summary>
        private enum Enum_COLrow { col1, col2 }

        /// <summary> text that ends the command </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string EndString { get; set; } = string.Empty;

        private string CommandMasked => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        private void ValidityCheck() => ExecuteChanged();

        private ReverseParseResult ReverseParseWithDeviceInfo(string str) => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        /// <summary> true when the reply (its end taken off) starts with the command </summary>
        private bool CheckAnswerHeader(string str, bool readFromDevice) => str.StartsWith(Command, StringComparison.Ordinal);

        /// <summary> a value read or a default: the warning goes, the box opens </summary>
        private void SetValueState(bool valid, bool fromDevice)
        {
            base_pict_warning.Visible = !valid;
            tb_component.ReadOnly = false;
        }

        /// <summary> the columns of the designer's table: title, text </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 2;
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            }
        }
    }
}
