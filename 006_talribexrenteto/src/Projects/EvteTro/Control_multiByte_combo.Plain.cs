using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls {
    /// <summary>
    /// The plain form of the obfuscated Control_multiByte_combo.cs (its calls and constants went through lost helpers),
    /// written after its twin Control_multiByte_nums: one value of 2 or 4 bytes (Use4Bytes), each byte chosen in a combo
    /// whose items (Text_strings_byteN_list, "a|b|c") stand for the values Combo_values_byteN. The command is the code and
    /// the value in decimal; the reply the code and the value in hex.
    /// </summary>
    public class Control_multiByte_combo : Control_base {

        // ------------------------------
        // Attributes
        // ------------------------------
        private readonly String[][] _combo_strings_list_splitted = new String[4][];
        private readonly T_Combo[] _controls;
        private readonly Boolean[] _show = { true, true, true, true };
        private readonly String[] _text_strings_list = new String[4];
        private readonly Label[] _titles;
        private readonly Int32[][] _values = new Int32[4][];
        private Int32 _titles_width = 80;
        private Int32 _controls_width = 150;
        private Boolean _use4Bytes;
        private Boolean dontShowCodeOnListToUser;

        // ------------------------------
        // Properties
        // ------------------------------
        public override Enum_DefaultType DataType => Enum_DefaultType.multiByte;

        [DefaultValue(80)]
        [Description("Ampiezza testi")]
        [Category("Z Layout")]
        public Int32 Titles_width { get => _titles_width; set { _titles_width = value; foreach(var t in _titles) t.Width = value; } }

        [DefaultValue(150)]
        [Description("Ampiezza combo")]
        [Category("Z Layout")]
        public Int32 Controls_width { get => _controls_width; set { _controls_width = value; foreach(var c in _controls) c.Width = value; } }

        [DefaultValue(false)]
        [Description("Non indicare il codice nella combo")]
        [Category("Z Layout")]
        public Boolean DontShowCodeOnListToUser {
            get => dontShowCodeOnListToUser;
            set { dontShowCodeOnListToUser = value; for(Int32 i = 0; i < 4; i++) SetStringList(i, _text_strings_list[i]); }
        }

        [DefaultValue("[Text]")] [Description("Intestazione byte 0")] [Localizable(true)] [Category("Z Informazioni")]
        public String Title_byte0 { get => _titles[0].Text; set => _titles[0].Text = value; }

        [DefaultValue("[Text]")] [Description("Intestazione byte 1")] [Localizable(true)] [Category("Z Informazioni")]
        public String Title_byte1 { get => _titles[1].Text; set => _titles[1].Text = value; }

        [DefaultValue("[Text]")] [Description("Intestazione byte 2")] [Localizable(true)] [Category("Z Informazioni")]
        public String Title_byte2 { get => _titles[2].Text; set => _titles[2].Text = value; }

        [DefaultValue("[Text]")] [Description("Intestazione byte 3")] [Localizable(true)] [Category("Z Informazioni")]
        public String Title_byte3 { get => _titles[3].Text; set => _titles[3].Text = value; }

        [DefaultValue(null)] [Description("Elenco di campi da visualizzare separati da pipe (\"|\")")] [Localizable(true)] [Category("Z Informazioni")]
        public String Text_strings_byte0_list { get => _text_strings_list[0]; set => SetStringList(0, value); }

        [DefaultValue(null)] [Description("Elenco di campi da visualizzare separati da pipe (\"|\")")] [Localizable(true)] [Category("Z Informazioni")]
        public String Text_strings_byte1_list { get => _text_strings_list[1]; set => SetStringList(1, value); }

        [DefaultValue(null)] [Description("Elenco di campi da visualizzare separati da pipe (\"|\")")] [Localizable(true)] [Category("Z Informazioni")]
        public String Text_strings_byte2_list { get => _text_strings_list[2]; set => SetStringList(2, value); }

        [DefaultValue(null)] [Description("Elenco di campi da visualizzare separati da pipe (\"|\")")] [Localizable(true)] [Category("Z Informazioni")]
        public String Text_strings_byte3_list { get => _text_strings_list[3]; set => SetStringList(3, value); }

        [Description("Elenco di valori da usare come dati")] [Category("Z Programmazione")]
        public Int32[] Combo_values_byte0 { get => _values[0]; set => SetComboValue(0, value); }

        [Description("Elenco di valori da usare come dati")] [Category("Z Programmazione")]
        public Int32[] Combo_values_byte1 { get => _values[1]; set => SetComboValue(1, value); }

        [Description("Elenco di valori da usare come dati")] [Category("Z Programmazione")]
        public Int32[] Combo_values_byte2 { get => _values[2]; set => SetComboValue(2, value); }

        [Description("Elenco di valori da usare come dati")] [Category("Z Programmazione")]
        public Int32[] Combo_values_byte3 { get => _values[3]; set => SetComboValue(3, value); }

        [DefaultValue(false)]
        [Description("Indica se usare 4 byte, altrimenti ne usa 2")]
        [Category("Z Programmazione")]
        public Boolean Use4Bytes {
            get => _use4Bytes;
            set {
                _use4Bytes = value;
                for(Int32 i = 2; i < 4; i++) _titles[i].Visible = _controls[i].Visible = _show[i] && value;
            }
        }

        // ------------------------------
        // Constructor
        // ------------------------------
        public Control_multiByte_combo() {
            InitializeComponent();
            _controls = new[] { combo_component_byte0, combo_component_byte1, combo_component_byte2, combo_component_byte3 };
            _titles = new[] { label_title_byte0, label_title_byte1, label_title_byte2, label_title_byte3 };
            Use4Bytes = false;
        }

        private void combo_component_SelectedIndexChanged(Object sender, EventArgs e) { ExecuteChanged(); }

        // ------------------------------
        // Functions
        // ------------------------------
        protected override void Clear(Boolean locked, Boolean clearData = true) {
            for(Int32 i = 0; i < (_use4Bytes ? 4 : 2); i++) {
                _controls[i].Enabled = !locked;
                if(clearData) _controls[i].SelectedIndex = -1;
            }
        }

        /// <summary> each byte shown has a value chosen </summary>
        protected override Boolean CheckValidity() {
            for(Int32 i = 0; i < (_use4Bytes ? 4 : 2); i++)
                if(_controls[i].Enabled && _controls[i].SelectedIndex == -1) return false;
            return true;
        }

        public override void CalculateMaxAnswerLen() { MaxAnswerLen = Command.Length + (_use4Bytes ? 8 : 4); }

        public override String GetCompleteCommand(Boolean maskPassword) {
            if(!CheckValidity()) return String.Empty;
            var builder = new StringBuilder(Command); // as Control_numeric_elms: the ELMS frames carry no password
            var bytes = new Byte[4];
            for(Int32 j = 0; j < (_use4Bytes ? 4 : 2); j++)
                if(_controls[j].SelectedIndex >= 0) bytes[j] = (Byte)_values[j][_controls[j].SelectedIndex];
            builder.Append(BitConverter.ToInt32(bytes, 0));
            return builder.ToString();
        }

        public override String[] GetExplicitString() {
            var list = new List<String> { GetCompleteCommand(false) };
            for(Int32 i = 0; i < (_use4Bytes ? 4 : 2); i++)
                if(_show[i]) list.Add(String.Format(talribex.e_genLib.ETGlobSets.FL_STR_CC, _titles[i].Text, _controls[i].Text));
            return list.ToArray();
        }

        public override ReverseParseResult ReverseParse(String str, Boolean readFromDevice) {
            if(String.IsNullOrEmpty(str) || !str.StartsWith(Command, StringComparison.Ordinal)) return ReverseParseResult.NOT_PARSABLE;
            String payload = str.Substring(Command.Length);
            if(payload.Length == 0 || !UInt32.TryParse(payload, System.Globalization.NumberStyles.HexNumber, null, out UInt32 value)) return ReverseParseResult.PARSE_ERROR;
            for(Int32 j = 0; j < (_use4Bytes ? 4 : 2); j++)
                _controls[j].SelectedIndex = _values[j] == null ? -1 : Array.IndexOf(_values[j], (Int32)((value >> (8 * j)) & 0xFF));
            return ReverseParseResult.PARSED_AND_EQUAL;
        }

        public override void SetDefaultValues(DefaultValueItem defVal) { }

        private void SetComboValue(Int32 index, Int32[] value) {
            _values[index] = value;
            SetStringList(index, _text_strings_list[index]);
        }

        /// <summary> the combo's items: each text, after its value unless DontShowCodeOnListToUser; the list starts on its first item </summary>
        private void SetStringList(Int32 index, String value) {
            _text_strings_list[index] = value;
            _combo_strings_list_splitted[index] = value?.Split('|');
            var texts = _combo_strings_list_splitted[index] ?? new String[0];
            _controls[index].ValuesList = texts.Select((t, i) => dontShowCodeOnListToUser || _values[index] == null || i >= _values[index].Length ? t : _values[index][i] + " - " + t).ToArray();
            if(texts.Length > 0) _controls[index].SelectedIndex = 0;
        }

        protected override void Dispose(Boolean disposing) {
            if(disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            panel_inner_top = new TableLayoutPanel { Name = "panel_inner_top", Dock = DockStyle.Fill, ColumnCount = 8, RowCount = 1, Margin = new Padding(0) };
            for(Int32 i = 0; i < 4; i++) {
                panel_inner_top.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                panel_inner_top.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            }
            label_title_byte0 = Title("label_title_byte0");
            label_title_byte1 = Title("label_title_byte1");
            label_title_byte2 = Title("label_title_byte2");
            label_title_byte3 = Title("label_title_byte3");
            combo_component_byte0 = Combo("combo_component_byte0");
            combo_component_byte1 = Combo("combo_component_byte1");
            combo_component_byte2 = Combo("combo_component_byte2");
            combo_component_byte3 = Combo("combo_component_byte3");
            panel_inner_top.Controls.Add(label_title_byte0, 0, 0);
            panel_inner_top.Controls.Add(combo_component_byte0, 1, 0);
            panel_inner_top.Controls.Add(label_title_byte1, 2, 0);
            panel_inner_top.Controls.Add(combo_component_byte1, 3, 0);
            panel_inner_top.Controls.Add(label_title_byte2, 4, 0);
            panel_inner_top.Controls.Add(combo_component_byte2, 5, 0);
            panel_inner_top.Controls.Add(label_title_byte3, 6, 0);
            panel_inner_top.Controls.Add(combo_component_byte3, 7, 0);
            Controls.Add(panel_inner_top);
            Controls.SetChildIndex(base_pict_info, 0);
            Controls.SetChildIndex(base_pict_warning, 0);
            Name = "Control_multiByte_combo";
            Size = new System.Drawing.Size(500, 30);
        }

        private Label Title(String name) => new Label { Name = name, Text = "[Text]", Width = _titles_width, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, Anchor = AnchorStyles.Left };

        private T_Combo Combo(String name) {
            var combo = new T_Combo { Name = name, Width = _controls_width, DropDownStyle = ComboBoxStyle.DropDownList };
            combo.SelectedIndexChanged += combo_component_SelectedIndexChanged;
            return combo;
        }

        private TableLayoutPanel panel_inner_top;
        protected Label label_title_byte3;
        protected Label label_title_byte2;
        protected Label label_title_byte1;
        protected Label label_title_byte0;
        protected T_Combo combo_component_byte0;
        protected T_Combo combo_component_byte1;
        protected T_Combo combo_component_byte2;
        protected T_Combo combo_component_byte3;
        private System.ComponentModel.IContainer components = null;
    }
}
