using System;
using System.Globalization;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The constructor (the file has no designer half: it lays out its 4 title / value label pairs in one row) and
    /// the members its parse reads: the reply is the command code + the register value (4 or 8 hex characters) + an end character.
    /// </summary>
    public partial class Control_multibyte_textbox_readonly_blocks
    {
        public Control_multibyte_textbox_readonly_blocks()
        {
            panel_inner = new TableLayoutPanel { Name = "panel_inner", ColumnCount = 8, RowCount = 1, Location = new System.Drawing.Point(20, 0), Size = new System.Drawing.Size(660, 25), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
            _titles = new Label[4];
            _controls = new Label[4];
            for (int i = 0; i < 4; i++)
            {
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, _titles_width));
                panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, _controls_width));
                _titles[i] = new Label { Name = "label_title_byte" + i, Text = "Byte " + i, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
                _controls[i] = new Label { Name = "tb_component_byte" + i, Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle, BackColor = System.Drawing.SystemColors.Window, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
                panel_inner.Controls.Add(_titles[i], 2 * i, 0);
                panel_inner.Controls.Add(_controls[i], 2 * i + 1, 0);
            }
            label_title_byte0 = _titles[0]; label_title_byte1 = _titles[1]; label_title_byte2 = _titles[2]; label_title_byte3 = _titles[3];
            tb_component_byte0 = _controls[0]; tb_component_byte1 = _controls[1]; tb_component_byte2 = _controls[2]; tb_component_byte3 = _controls[3];
            _show = new[] { true, true, true, true };
            Controls.Add(panel_inner);
            Size = new System.Drawing.Size(680, 25);
            ApplyDefaultValues(this);
            for (int i = 0; i < 4; i++) _titles[i].Text = "Byte " + i;   // ApplyDefaultValues gives the titles their placeholder
        }

        private int GetCommonLength() => Command.Length;

        private int GetTrailLen() => (GetTrailMask()?.Length ?? 0) + 1;

        /// <summary> one character per hex digit of the value </summary>
        private string GetTrailMask() => new string('0', _use4Bytes ? 8 : 4);

        private bool IsValueShownAsHex() => ShowHexValues;

        /// <summary> the labels open for a value (ok) or emptied after a refused reply </summary>
        private void ReverseParseUnescape(bool ok, bool clear)
        {
            base_pict_warning.Visible = !ok;
            if (!ok && clear) Clear(false, true);
        }
    }

    /// <summary> string and number helpers of the multibyte controls </summary>
    internal static class MultibyteExtensions
    {
        /// <summary> the part of s from start, at most length characters; "" past its end </summary>
        public static string SafeSubstring(this string s, int start, int length) =>
            s == null || start >= s.Length ? string.Empty : s.Substring(start, Math.Min(length, s.Length - start));

        /// <summary> a decimal number written in hex, zero-padded to digits </summary>
        public static string IntToHex(this string s, int digits) => int.Parse(s, CultureInfo.InvariantCulture).IntToHex(digits);

        /// <summary> the number in hex, zero-padded to digits </summary>
        public static string IntToHex(this int v, int digits) => v.ToString("X" + digits, CultureInfo.InvariantCulture);
    }
}
