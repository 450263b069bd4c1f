using System;
using System.Globalization;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The constructor (the file has none) and the members Control_bitmap_selector_16bit's command and parse read:
    /// command code + the 16 switches as a 4-digit hex bitmask (bit i = switch i) + Suffisso; the reply is the
    /// command code + Separatore + the bitmask.
    /// </summary>
    public partial class Control_bitmap_selector_16bit
    {
        public Control_bitmap_selector_16bit()
        {
            InitializeComponent();
            _controls = new[] { tof_value_bit0, tof_value_bit1, tof_value_bit2, tof_value_bit3, tof_value_bit4, tof_value_bit5, tof_value_bit6, tof_value_bit7,
                tof_value_bit8, tof_value_bit9, tof_value_bit10, tof_value_bit11, tof_value_bit12, tof_value_bit13, tof_value_bit14, tof_value_bit15 };
            _titles = new[] { label_title_byte0, label_title_byte1, label_title_byte2, label_title_byte3, label_title_byte4, label_title_byte5, label_title_byte6, label_title_byte7,
                label_title_byte8, label_title_byte9, label_title_byte10, label_title_byte11, label_title_byte12, label_title_byte13, label_title_byte14, label_title_byte15 };
            _show = new bool[16];
            for (int i = 0; i < 16; i++) _show[i] = true;
            foreach (var panel in new[] { panel_inner_top, panel_inner_bottom })
            {
                panel.ColumnStyles.Clear();
                for (int i = 0; i < 8; i++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50));
            }
            ApplyDefaultValues(this);
            for (int i = 0; i < 16; i++) { _titles[i].Text = "Bit " + i; _controls[i].OnSymbol = _controls[i].OffSymbol = i.ToString(); }   // a bit no page names: its number, not the placeholder (screen, PDF)
        }

        /// <summary> text after the bitmask in the command </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue("")]
        public string Suffisso { get; set; } = string.Empty;

        /// <summary> text between the command code and the bitmask in the reply </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue("")]
        public string Separatore { get; set; } = string.Empty;

        private string AnswerBuffer => Command;
        private string ProtocolInUse => Command;

        private int LenSuffisso() => Suffisso?.Length ?? 0;

        private void MaxAnswerInserted(int len) => MaxAnswerLen = len;

        private bool Build_Iniziale() => !string.IsNullOrEmpty(Command);

        private static string ToHexState(ref int value) => value.ToString("X4", CultureInfo.InvariantCulture);

        private string POPULATE_EXPLICIT_INIZIO() => Command;

        private static string MakeString(string format, string title, string symbol, bool on) => title + ": " + (on ? "1" : "0");

        private ReverseParseResult REVERSE_PARSING(string str) => string.IsNullOrEmpty(str) ? ReverseParseResult.NOT_PARSABLE : ReverseParseResult.PARSED_AND_EQUAL;

        private bool REVERSE_CHECK(string str, bool readFromDevice) => str != null && str.StartsWith(Command + Separatore, StringComparison.Ordinal);

        private static bool Parse_compatibility(string str, ref int value)
        {
            if (str.Length == 0 || str.Length > 4 || !int.TryParse(str, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int v)) return false;
            value = v;
            return true;
        }

        /// <summary> how the switches are set: one bit each (bit) or the whole value (value) </summary>
        public enum inputTypes { bit, value }

        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(inputTypes.bit)]
        public inputTypes InputType { get; set; }

        /// <summary> the bit set by the input (InputType bit) </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(typeof(ushort), "0")]
        public ushort InputBit { get; set; }

        /// <summary> the bits the user may switch (bit i: switch i enabled) </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(typeof(ushort), "65535")]
        public ushort EditableBit
        {
            get => _editableBit;
            set { _editableBit = value; for (int i = 0; i < 16; i++) _controls[i].Enabled = (value & (1 << i)) != 0; }
        }
        private ushort _editableBit = 0xFFFF;

        /// <summary> the title shows the status bits (Status) </summary>
        [System.ComponentModel.Category("Z Aspetto"), System.ComponentModel.DefaultValue(false)]
        public bool ShowStatusInTitle { get; set; }

        /// <summary> the user switched a bit </summary>
        private void AutoCreateResponseString() => ExecuteChanged();

        /// <summary> shows / hides bit i (title and switch) and sizes its column </summary>
        private void AdjustVisible(int i, bool show)
        {
            if (_titles == null) return;
            var panel = i < 8 ? panel_inner_top : panel_inner_bottom;
            panel.ColumnStyles[i % 8].Width = show ? Math.Max(_titles_width, _controls_width) : 0;
            _titles[i].Visible = show && _show_titles;
            _controls[i].Visible = show;
        }
    }

    /// <summary> text helpers of the bitmap controls </summary>
    internal static class BitmapTextExtensions
    {
        /// <summary> the title text as shown: its '&amp;' mnemonic markers taken out </summary>
        public static string ReplaceToken(this string s) => s?.Replace("&", string.Empty);
    }
}
