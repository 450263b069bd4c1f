using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_superstring_elms reads: the long text is shown in base_lbl_description (the text box
    /// opens for editing when the control is unlocked) with the colour of its read status; each Control_hiddenString
    /// block reads its part, and when all have answered the status is GOOD_SYNCHRO or MISSING_SYNCHRO.
    /// </summary>
    public partial class Control_superstring_elms
    {
        /// <summary> the label that shows the text </summary>
        public sealed class DescriptionLabel : Label
        {
            /// <summary> background of the label </summary>
            public Color FillColorAndColorWhenAsking { get => BackColor; set => BackColor = value; }
        }

        /// <summary> colours of the read-status label </summary>
        private static class ControlColorsProvider
        {
            public static Color GetFillColorAndColorWhenAsking() => SystemColors.Window;
        }

        protected readonly DescriptionLabel base_lbl_description = new DescriptionLabel { Name = "base_lbl_description", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };

        private string _readMessageFromDevice;

        /// <summary> hex digits (BCD) rather than text (page name of Use_BCD) </summary>
        public bool UseBCD { get => Use_BCD; set => Use_BCD = value; }

        /// <summary> the blocks that read and send the parts of the text (page name of SetHiddenComponents) </summary>
        public void InsertControl(List<Control_hiddenString> blocks)
        {
            SetHiddenComponents(blocks);
            if (blocks.Count == 0) return;
            max_string_len = blocks[0].BlockLength; // the text is cut into the blocks' lengths
            tb_message.MaxLength = max_string_len * blocks.Count;
            tb_message.AllowEmpty = true; // Use_BCD lets "EVERYTHING" in; an empty text is sent as empty blocks
        }

        private bool PVal_Activated => IsActive;

        private string PrefixString => Command;
        private int PrefixStringLen => Command.Length;
        private int RawDataStringLen => tb_message.MaxLength;
        private int SuffixStringLen => 0;
        private string ExplicitEntryPrefix => string.Empty;
        private string ExplicitEntryMiddle => ": ";

        private void SetMaxLength(int len) => MaxAnswerLen = len;

        private void AddItemToExplicitStringList(List<string> list, string item) => list.Add(item);

        private void RemoveSpaces(ref string s) => s = s?.Replace(" ", string.Empty);

        /// <summary> all blocks have answered: the text now on screen is the one read </summary>
        private void Sent_was_modified(bool modified, bool fromDevice)
        {
            if (fromDevice) _readMessageFromDevice = tb_message.Text;
        }

        /// <summary> shows the text with the colour of its status and keeps the status </summary>
        private void LblSetColorAndText(string text, SynchStatus status)
        {
            base_lbl_description.Text = text;
            base_lbl_description.ForeColor = status == SynchStatus.READ_AND_EQUAL ? Color.DarkGreen : status == SynchStatus.NOT_ACTIVE ? SystemColors.GrayText : Color.DarkRed;
            SetReadValue(text, status);
        }

        private void SetBackgroundColor() => tb_message.BackColor = tb_message.IsValid ? tb_message.BackColor_text_ok : tb_message.BackColor_text_error;

        private ReverseParseResult ReverseParseAsString(string received) => LocalCheckForReverseParseEquality(received);

        /// <summary> switched on again: the text counts as changed </summary>
        private void OnOffChanged(object sender, System.EventArgs e) => ExecuteChanged();

        /// <summary> the label sits in the value cell of the table, under the text box; the columns are title and value, right of the info picture </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != panel_inner) return;
            panel_inner.Left = base_pict_info.Width;
            if (panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            }
            panel_inner.Controls.Add(base_lbl_description, 1, 0);
        }
    }
}
