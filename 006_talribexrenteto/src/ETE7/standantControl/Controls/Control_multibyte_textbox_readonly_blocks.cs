/*
 * Displays a value split into up to four bytes, each in a read-only label with its own title, laid
 * out as pairs of columns in a TableLayoutPanel. ReverseParse pulls a field out of an incoming
 * string, reads it as a hex integer and writes its low two or four bytes into the labels, least
 * significant first. Each pair's visibility combines its Show_byteN flag with Use4Bytes, and
 * ChangeVisibility collapses hidden pairs by setting their column widths to zero. The control
 * builds no outgoing command and has nothing to validate.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    public partial class Control_multibyte_textbox_readonly_blocks : Control_base
    {
        /// <summary>
        /// Value labels indexed by byte number, 0 being the least significant. ReverseParse, Clear
        /// and ChangeVisibility all index into this array, so it must hold four entries in byte
        /// order.
        /// </summary>
        readonly Label[] _controls;
        /// <summary>
        /// Requested visibility per byte, kept apart from Use4Bytes so that switching back to four
        /// bytes restores the choice made for bytes 2 and 3.
        /// </summary>
        readonly bool[] _show;
        /// <summary>
        /// Title labels in the same byte order as _controls. The Title_byteN properties read and
        /// write their Text directly.
        /// </summary>
        readonly Label[] _titles; 
        /// <summary>
        /// Width given by ChangeVisibility to a visible title column; hidden columns get 0 instead.
        /// </summary>
        int _titles_width=80; 
        int _controls_width=80; 
        bool _use4Bytes=true;

        private IContainer components;
        private TableLayoutPanel panel_inner;
        protected Label label_title_byte3;
        protected Label label_title_byte0;
        protected Label label_title_byte1;
        protected Label label_title_byte2;
        private Label tb_component_byte3;
        private Label tb_component_byte2;
        private Label tb_component_byte1;
        private Label tb_component_byte0;

        /// <summary>Indica se visualizzare i valori decimali o esadecimali</summary>
        [Category("Z Programmazione")]
        [Description("Indica se visualizzare i valori decimali o esadecimali")]
        public bool ShowHexValues { get; set; }

        public override Enum_DefaultType DataType => Enum_DefaultType.DefaultType_None;


        /// <summary>Ampiezza titoli</summary>
        [Category("Z Layout")]
        [Description("Ampiezza titoli")]
        [DefaultValue(80)]
        public int Titles_width
        {
            get => _titles_width;
            set { _titles_width = value; PerformLayout(); }
        }

        /// <summary>Ampiezza textbox</summary>
        [Category("Z Layout")]
        [Description("Ampiezza textbox")]
        [DefaultValue(80)]
        public int Controls_width
        {
            get => _controls_width;
            set { _controls_width = value; PerformLayout(); }
        }

        /// <summary>Abilita la visibilità del campo 1</summary>
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo 1")]
        public bool Show_byte0
        {
            get => _show[0];
            // Bytes 0 and 1 are shown or hidden by this flag alone, regardless of Use4Bytes.
            set { _show[0] = value; ChangeVisibility(0, value); }
        }

        /// <summary>Abilita la visibilità del campo 2</summary>
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo 2")]
        public bool Show_byte1
        {
            get => _show[1];
            set { _show[1] = value; ChangeVisibility(1, value); }
        }

        /// <summary>Abilita la visibilità del campo 3</summary>
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo 3")]
        public bool Show_byte2 { get => _show[2]; set { _show[2] = value; ChangeVisibility(2, value & _use4Bytes); } }


        /// <summary>Abilita la visibilità del campo 4</summary>
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo 4")]
        public bool Show_byte3 { get => _show[3]; set { _show[3] = value; ChangeVisibility(3, value & _use4Bytes); } }

        /// <summary>Intestazione controllo</summary>
        [Category("Z Informazioni"), Description("Intestazione text byte 0")]
        [Localizable(true), DefaultValue("[Text]")]
        public string Title_byte0
        {
            get => _titles[0].Text; set => _titles[0].Text = value;
        }
        /// <summary>Intestazione controllo</summary>
        [Category("Z Informazioni"), Description("Intestazione text byte 1")]
        [Localizable(true), DefaultValue("[Text]")]
        public string Title_byte1
        {
            get => _titles[1].Text; set => _titles[1].Text = value;
        }
        /// <summary>Intestazione controllo</summary>
        [Category("Z Informazioni"), Description("Intestazione text byte 2")]
        [Localizable(true), DefaultValue("[Text]")]
        public string Title_byte2
        {
            get => _titles[2].Text; set => _titles[2].Text = value;
        }
        /// <summary>Intestazione controllo</summary>
        [Category("Z Informazioni"), Description("Intestazione text byte 3")]
        [Localizable(true), DefaultValue("[Text]")]
        public string Title_byte3
        {
            get => _titles[3].Text; set => _titles[3].Text = value;
        }

        [Category("Z Programmazione")]
        [Description("Indica se usare 4 byte, altrimenti ne usa 2")]
        [DefaultValue(true)]
        public bool Use4Bytes
        {
            get => _use4Bytes;
            set
            {
                _use4Bytes = value;
                // Reapplies the stored _show flags. Turning Use4Bytes off hides bytes 2 and 3, and
                // turning it on again shows them only if their Show flag is still true.
                ChangeVisibility(2, _show[2] & value);
                ChangeVisibility(3, _show[3] & value);
            }
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            // Only the bytes in use are touched: 2 when Use4Bytes is false, 4 otherwise. Labels of
            // unused bytes keep their enabled state and text.
            for (var i = 0; i < (_use4Bytes ? 4 : 2); i += 1)
            {
                // Enabled simply follows locked.
                _controls[i].Enabled = (locked ? 1 : 0) == 1;
                if (clearData)
                    _controls[i].Text = string.Empty;
            }
        }

        protected override bool CheckValidity()
        {
            // Nothing to validate, since the values are only displayed.
            return true;
        }

        public override void CalculateMaxAnswerLen()
        {
            MaxAnswerLen = GetCommonLength() + 1 + GetTrailLen();
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // The control contributes no command text.
            return string.Empty;
        }

        public override string[] GetExplicitString()
        {
            // The second element is left null.
            var arr = new string[2];
            arr[0] = string.Empty;
            return arr;
        }

        public override ReverseParseResult ReverseParse(string str,bool readFromDevice)
        {
            try
            {
                int len = str.Length;
                // h is the prefix length plus the trail mask length, and the input must be
                // strictly longer. For example, prefix 3 and mask 4 need at least 8 characters;
                // anything shorter gives NotMatched.
                int h = GetCommonLength() + (GetTrailMask()?.Length ?? 0);
                if (len > h)
                {
                    // Called with true before parsing. Every failing path below calls it with
                    // false instead.
                    ReverseParseUnescape(true, true);

                    // Keeps only the field after the common prefix, taken with the length of the
                    // trail mask.
                    str = str.SafeSubstring(GetCommonLength(), GetTrailMask()?.Length??0);
                    // In decimal mode the field is passed through IntToHex first, because the
                    // parse below accepts hex digits only.
                    if (!this.IsValueShownAsHex())
                        str=str.IntToHex(0);
                    
                    // More than eight hex digits fail here and give Error. "FFFFFFFF" parses to
                    // -1, which causes no problem because each byte is masked below.
                    if (int.TryParse(str, System.Globalization.NumberStyles.AllowHexSpecifier, null,out var nL))
                    {
                        for (int i = _use4Bytes ? 4 : 2, j = 0; j < i; j += 1)
                        {
                            var c = _controls[j];
                            // Example: nL 0x12345678 gives 0x78 for j 0, then 0x56 and 0x34, and
                            // 0x12 for j 3. With two bytes only 0x78 and 0x56 are shown.
                            int ii = ((nL >> (8 * j)) & 0xFF);
                            // Width 2 in hex mode, 0 in decimal mode.
                            c.Text = ii.IntToHex(this.IsValueShownAsHex() ? 2 : 0);
                        }
                    }
                    else
                    {
                        ReverseParseUnescape(false, true);
                        return ReverseParseResult.Error;
                    }
                }
                else
                {
                    ReverseParseUnescape(false, true);
                    return ReverseParseResult.NotMatched;
                }
                return ReverseParseResult.MatchedCorrectly;
            }
            catch (System.Exception)
            {
                // Any exception from the helpers is reported as Error, after the same unescape
                // call used by the other failure paths.
                ReverseParseUnescape(false, true);
                return ReverseParseResult.Error;
            }
        }

        /// <summary>
        /// No default values apply to this control.
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal)
        {
        }
        private void ChangeVisibility(int index, bool value)
        {
            const int j = 2;
            // Each byte owns two adjacent columns, title then value, so index 3 maps to columns 6
            // and 7.
            int i = j * index;
            if (value)
            {
                panel_inner.ColumnStyles[i].Width = Titles_width;
                panel_inner.ColumnStyles[i + 1].Width = _controls_width;
            }
            else
            {
                // Zero width collapses the pair, so the visible pairs close up.
                panel_inner.ColumnStyles[i].Width = 0;
                panel_inner.ColumnStyles[i + 1].Width = 0;
            }
            _titles[index].Visible = value;
            _controls[index].Visible = value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
