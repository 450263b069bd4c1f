using System;
using System.Globalization;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The constructor and the members Control_multibyte_textbox_readonly's parse reads: the reply is the command code
    /// (+ m_Endian) + the register value in hex; each of its 2 (or 4) bytes is shown as the text its value list names.
    /// </summary>
    public partial class Control_multibyte_textbox_readonly
    {
        public Control_multibyte_textbox_readonly()
        {
            InitializeComponent();
            _titles = new[] { label_title_byte0, label_title_byte1, label_title_byte2, label_title_byte3 };
            _controls = new[] { tb_component_byte0, tb_component_byte1, tb_component_byte2, tb_component_byte3 };
            _show = new[] { true, true, true, true };
            _text_strings_list = new string[4];
            _text_strings_list_splitted = new string[4][];
            _values = new int[4][];
            // title and value column of each byte, as ChangeVisibility sizes them
            panel_inner.ColumnStyles.Clear();
            for (int i = 0; i < 8; i++) panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 0));
            ApplyDefaultValues(this);
        }

        /// <summary> text between the command code and the value </summary>
        public string m_Endian { get; set; }

        private int CommandVirtualLen { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private int GetAnswer_header_len() => Command.Length + (m_Endian?.Length ?? 0);

        private int GetAnswer_command_len() => _use4Bytes ? 8 : 4;

        private int GetAnswer_len() => Command.Length;

        /// <summary> the length of a reply of this control's; 0 for another's </summary>
        private int GetDataLength(string str) => str != null && str.StartsWith(Command + m_Endian, StringComparison.Ordinal) ? str.Length : 0;

        /// <summary> the command code alone heads the reply </summary>
        private bool GetCommand_auto_prefix() => true;

        private string GetCommand_final_part() => string.Empty;

        private static string RemoveHeader(string str, string header, string replacement) =>
            string.IsNullOrEmpty(header) || !str.StartsWith(header, StringComparison.Ordinal) ? str : replacement + str.Substring(header.Length);

        private bool GetValueFromHexString(string str, out int value)
        {
            value = 0;
            if (str.Length == 0 || str.Length > GetAnswer_command_len()) return false;
            if (!uint.TryParse(str, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint v)) return false;
            value = unchecked((int)v);
            return true;
        }

        /// <summary> a reply that could not be shown: the warning picture </summary>
        private void RequestFocus(bool ok) => base_pict_warning.Visible = !ok;

        /// <summary> lays the byte columns out again after a width changed </summary>
        private static void Recalc_right(Control_multibyte_textbox_readonly c)
        {
            if (c._show == null) return;
            for (int i = 0; i < 4; i++) c.ChangeVisibility(i, c._show[i] && (i < 2 || c._use4Bytes));
        }
    }
}
