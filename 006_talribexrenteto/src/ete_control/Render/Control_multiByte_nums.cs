/*
 * Shows up to four byte fields, each a title label next to a numeric that the designer limits to 0
 * to 255, and converts them to and from a single 32-bit integer. GetCompleteCommand packs the
 * field values into an Int32 and writes it as decimal text between the password and the protocol
 * info. ReverseParse does the reverse: it reads a hex payload and splits it into bytes by
 * shifting. Use4Bytes limits the active fields to 0 and 1, and the Show flags use ChangeVisibility
 * to collapse a field's two table columns. The arrays built in the constructor index the designer
 * fields by byte position, and every method uses them.
 */
using talribex.renteto.controls.SimpleElements;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.controls {
    public partial class Control_multiByte_nums : Control_base {

        // ------------------------------
        // Attributes
        // ------------------------------
        private readonly MyNumeric[] _controls;
        /// <summary>
        /// Holds each field's own visibility flag, kept apart from Use4Bytes, so turning Use4Bytes
        /// back on shows fields 2 and 3 only if their own flag is still set.
        /// </summary>
        private readonly Boolean[] _show;
        private readonly Label[] _titles;
        private Int32 _controls_width;
        private Int32 _titles_width;
        private Boolean _use4Bytes;

        // ------------------------------
        // Properties
        // ------------------------------
        public override Enum_DefaultType DataType { get { return Enum_DefaultType.multiByte; } }

        [DefaultValue(80)]
        [Description("Ampiezza testi")]
        [Category("Z Layout")]
        public Int32 Titles_width { get => _titles_width; set { _titles_width = value; Calculate(); } }

        [DefaultValue(150)]
        [Description("Ampiezza numeric")]
        [Category("Z Layout")]
        public Int32 Controls_width { get => _controls_width; set { _controls_width = Realign(value, numeric_component_byte0); Calculate(); } }

        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo byte0")]
        [Category("Z Layout")]
        public Boolean Show_byte0 { get => _show[0]; set { _show[0] = value; ChangeVisibility(0, value); } }

        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo byte1")]
        [Category("Z Layout")]
        public Boolean Show_byte1 { get => _show[1]; set { _show[1] = value; ChangeVisibility(1, value); } }

        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo byte2")]
        [Category("Z Layout")]
        public Boolean Show_byte2 { get => _show[2]; }

        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo byte3")]
        [Category("Z Layout")]
        public Boolean Show_byte3 { get => _show[3]; }

        [DefaultValue("[Text]")]
        [Description("Intestazione combo 1")]
        [Localizable(true)]
        [Category("Z Informazioni")]
        public String Title_byte0 { get => _titles[0].Text; set => _titles[0].Text = value; }

        [DefaultValue("[Text]")]
        [Description("Intestazione combo 2")]
        [Localizable(true)]
        [Category("Z Informazioni")]
        public String Title_byte1 { get => _titles[1].Text; set => _titles[1].Text = value; }

        [DefaultValue("[Text]")]
        [Description("Intestazione combo 3")]
        [Localizable(true)]
        [Category("Z Informazioni")]
        public String Title_byte2 { get => _titles[2].Text; set => _titles[2].Text = value; }

        [DefaultValue("[Text]")]
        [Description("Intestazione combo 4")]
        [Localizable(true)]
        [Category("Z Informazioni")]
        public String Title_byte3 { get => _titles[3].Text; set => _titles[3].Text = value; }

        [DefaultValue(0)]
        [Description("Valore minimo per numeric 1")]
        [Category("Z Programmazione")]
        public Int32 Minimum_byte0 { get => (Int32)_controls[0].Minimum; set => _controls[0].Minimum = value; }

        [DefaultValue(255)]
        [Description("Valore massimo per numeric 1")]
        [Category("Z Programmazione")]
        public Int32 Maximum_byte0 { get => (Int32)_controls[0].Maximum; set => _controls[0].Maximum = value; }

        [DefaultValue(0)]
        [Description("Valore minimo per numeric 2")]
        [Category("Z Programmazione")]
        public Int32 Minimum_byte1 { get => (Int32)_controls[1].Minimum; set => _controls[1].Minimum = value; }

        [DefaultValue(255)]
        [Description("Valore massimo per numeric 2")]
        [Category("Z Programmazione")]
        public Int32 Maximum_byte1 { get => (Int32)_controls[1].Maximum; set => _controls[1].Maximum = value; }

        [DefaultValue(0)]
        [Description("Valore minimo per numeric 3")]
        [Category("Z Programmazione")]
        public Int32 Minimum_byte2 { get => (Int32)_controls[2].Minimum; set => _controls[2].Minimum = value; }

        [DefaultValue(255)]
        [Description("Valore massimo per numeric 3")]
        [Category("Z Programmazione")]
        public Int32 Maximum_byte2 { get => (Int32)_controls[2].Maximum; set => _controls[2].Maximum = value; }

        [DefaultValue(0)]
        [Description("Valore minimo per numeric 3")]
        [Category("Z Programmazione")]
        public Int32 Minimum_byte3 { get => (Int32)_controls[3].Minimum; set => _controls[3].Minimum = value; }

        [DefaultValue(255)]
        [Description("Valore massimo per numeric 3")]
        [Category("Z Programmazione")]
        public Int32 Maximum_byte3 { get => (Int32)_controls[3].Maximum; set => _controls[3].Maximum = value; }

        [DefaultValue(true)]
        [Description("Indica se usare 4 byte, altrimenti ne usa 2")]
        [Category("Z Programmazione")]
        public Boolean Use4Bytes {
            get => _use4Bytes;
            set {
                _use4Bytes = value;
                // Fields 2 and 3 are shown only when both their own flag and Use4Bytes are true;
                // fields 0 and 1 are left as they are.
                ChangeVisibility(2, _show[2] && value);
                ChangeVisibility(3, _show[3] && value);
            }
        }

        // ------------------------------
        // Constructor
        // ------------------------------
        public Control_multiByte_nums() {
            // Must run first, because the arrays below capture designer fields that are null until
            // InitializeComponent creates them.
            InitializeComponent();
            _use4Bytes = true;
            _show = new Boolean[] { true, true, true, true };
            // Array position equals byte position: in ReverseParse, index i receives bits 8*i to
            // 8*i+7 of the parsed number.
            _controls = new MyNumeric[] { numeric_component_byte0, numeric_component_byte1, numeric_component_byte2, numeric_component_byte3 };
            _titles = new Label[] { label_title_byte0, label_title_byte1, label_title_byte2, label_title_byte3 };
        }

        /// <summary>
        /// All four numerics share this handler, so a change in any of them recomputes the answer.
        /// </summary>
        private void numeric_component_MyValueChanged(Object sender, EventArgs e) { _CalculateAnswer(); }

        // ------------------------------
        // Functions
        // ------------------------------
        protected override void Clear(Boolean locked, Boolean clearData = true) {
            // Clears only the active fields, 2 when Use4Bytes is off and otherwise 4; locked
            // writes "0", otherwise the text is emptied.
            for(int i = 0; i < (!_use4Bytes ? 2 : 4); i++) _controls[i].Text = (locked ? "0" : "");
        }

        protected override Boolean CheckValidity() { return true; }

        public override void CalculateMaxAnswerLen() { _MaxAnswerLength = Password.Length + PayloadMaxLength + _ProtocolInfo.MethodLength; }

        public override String GetCompleteCommand(Boolean maskPassword) {
            String _passwordString = maskPassword ? this.GetCompleteFormattedPassword() : this.Password;
            // An out-of-range value yields an empty command instead of a partial one.
            if(!_IsRangeOk()) {
                return String.Empty;
            }
            //> build the answers
            StringBuilder _builder = new StringBuilder(_passwordString);
            // Bytes of numerics whose MyEnabled is false stay 0; the loop covers all four indexes
            // whatever Use4Bytes is.
            var _answer = new Byte[4];
            for(Int32 i = 0; i < 4; i++) {
                if(_controls[i].MyEnabled) {
                    _answer[i] = (Byte)(_controls[i].Value);
                }
            }
            // BitConverter reads the array in the machine's byte order; on little-endian hardware
            // byte0 is least significant, so byte0=1, byte1=2 and the others 0 give 0x0201 = 513,
            // appended as decimal text.
            Int32 _limit = BitConverter.ToInt32(_answer, 0);
            _builder.Append(_limit.ToString());
            _builder.Append(_ProtocolInfo);
            return _builder.ToString();
        }

        public override String[] GetExplicitString() {
            List<String> _list = new List<String>();
            _list.Add(GetExplicitSymbol());
            // After the symbol entry, lists only fields that are both within the active count and
            // flagged as shown.
            for(var i = 0; i < (_use4Bytes ? 4 : 2); i++) if(_show[i])
                    _list.Add(String.Format(Locale.GetLocale("TEXT_FORMAT_TREE_ITEM"), _titles[i].Text, _controls[i].Value));
            return _list.ToArray();
        }

        public override ReverseParseResult ReverseParse(String str, Boolean readFromDevice) {
            try {
                ReverseParseResult Catch = this.ReverseParsingHeaderFooter(str);
                if(!Token.Check(Catch, readFromDevice)) return Catch;
                // The answer must be longer than password plus method; anything shorter has no
                // payload and fails.
                if(str.Length > (Password.Length + _ProtocolInfo.MethodLength)) {
                    _PrepareRangeCheck(readFromDevice);
                    String prePayload = str.Substring(Password.Length + _ProtocolInfo.MethodLength);
                    // The frontalization is undone only when the protocol has no answer conversion
                    // of its own.
                    if(!_ProtocolInfo.HasAnswerConversion) prePayload = this._ReverseFrontalization(prePayload, this._ProtocolInfo.AnswerFrontalization);

                    // The payload is read as hex: "0201" gives 513, so the loop sets byte1 to 2
                    // and byte0 to 1; with Use4Bytes off, only bytes 1 and 0 are written.
                    if(Common.TryHexStringToInt32(prePayload, out Int32 tNum)) {
                        for(Int32 i = _use4Bytes ? 3 : 1; i >= 0; i--) {
                            _controls[i].Text = ((Int32)((tNum >> (8 * i)) & 0xFF)).ToString();
                        }
                    } else {
                        // Each failure path, including the catch below, calls
                        // _PrepareRangeCheck(false, readFromDevice) before returning Parse_failed.
                        _PrepareRangeCheck(false, readFromDevice);
                        return ReverseParseResult.Parse_failed;
                    }
                } else {
                    _PrepareRangeCheck(false, readFromDevice);
                    return ReverseParseResult.Parse_failed;
                }
                // On success the header/footer result is returned, so a warning state found there
                // is kept.
                return Catch;
            } catch(Exception) {
                _PrepareRangeCheck(false, readFromDevice);
                return ReverseParseResult.Parse_failed;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal) { }

        private void ChangeVisibility(Int32 index, Boolean value) {
            // Each field owns two adjacent columns, title then numeric: index 1 maps to columns 2
            // and 3, which matches where the designer puts label_title_byte1 and
            // numeric_component_byte1.
            var colIndex = 2 * index;
            if(value) {
                //> visible
                panel_inner.ColumnStyles[colIndex].Width = _titles_width;
                // Visible widths come from _titles_width and Controls_width as they stand at call
                // time; a width of zero collapses the column.
                panel_inner.ColumnStyles[colIndex + 1].Width = Controls_width;
            } else {
                //> invisible
                panel_inner.ColumnStyles[colIndex].Width = 0F;
                panel_inner.ColumnStyles[colIndex + 1].Width = 0F;
            }
            //> changing Visibility
            _titles[index].Visible = value;
            _controls[index].Visible = value;
        }

    }
}
