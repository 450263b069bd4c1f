/*
 * Presents sixteen on/off switches, each with a title label, as an editor for a 16-bit mask built
 * on Control_base. GetCompleteCommand packs the switches that are both on and shown into an
 * integer, where bit i comes from switch i. It converts that integer with ToHexState and frames it
 * between the prefix chosen by the mask flag and Suffisso. ReverseParse goes the other way: it
 * strips the prefix, separator and suffix, parses the rest into an integer and sets each switch
 * from its bit. The _controls, _titles and _show arrays are shared by index across all members,
 * and the layout properties store their value before calling AdjustVisible for each bit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.controls {
    public partial class Control_bitmap_selector_16bit : Control_base {


        /// <summary>
        /// Switches indexed by bit number: _controls[i] supplies bit i to GetCompleteCommand and
        /// receives bit i in ReverseParse. Every loop here walks indices 0 to 15, so the array must
        /// hold at least 16 entries.
        /// </summary>
        readonly T_controls.T_OnOffSwitch[] _controls;
        /// <summary>
        /// Per-bit visibility flags written by the ShowBit_N properties. A false entry keeps that
        /// bit at 0 in the outgoing value and drops it from GetExplicitString, but ReverseParse
        /// still sets that switch's state.
        /// </summary>
        readonly bool[] _show;
        /// <summary>
        /// Title labels by bit index; each Title_bitN property reads and writes one label's Text
        /// directly.
        /// </summary>
        readonly Label[] _titles;
        /// <summary>
        /// Layout settings for the titles, the switches and title visibility; each setter stores
        /// its field and then calls AdjustVisible for all 16 bits.
        /// </summary>
        private int _titles_width;
        private int _controls_width;
        private bool _show_titles;
        
        /// <summary>
        /// The value this control reports is declared as a string, which matches the text
        /// GetCompleteCommand assembles.
        /// </summary>
        public override Enum_DefaultType DataType => Enum_DefaultType.STRING;

        /// <summary>
        /// DefaultValue is designer metadata only: it decides whether the property is serialized
        /// and does not assign _titles_width.
        /// </summary>
        [Description("Ampiezza testi")]
        [Category("Z Layout")]
        [DefaultValue(50)]
        public int Titles_width {
            get => _titles_width;
            set {
                _titles_width = value;
                // Calls AdjustVisible for every bit with that bit's current _show flag, so
                // changing the width never changes which bits are enabled.
                for (var i = 0; i < 16; i += 1)
                    AdjustVisible(i, _show[i]);
            }
        }
        
        /// <summary>
        /// Category groups the property under this heading in the designer property grid, next to
        /// the other "Z Layout" settings.
        /// </summary>
        [Category("Z Layout")]
        [Description("Ampiezza pulsanti")]
        [DefaultValue(50)]
        public int Controls_width {
            get => _controls_width;
            set {
                _controls_width = value;
                // Same refresh as Titles_width: all 16 bits go through AdjustVisible with their
                // stored flags, after the new value is stored.
                for (var i = 0; i < 16; i += 1)
                    AdjustVisible(i, _show[i]);
            }
        }

        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Mostra i titoli")]
        public bool Show_titles {
            get => _show_titles;
            set {
                _show_titles = value;
                // Toggling titles refreshes every bit, not only the visible ones; hidden bits are
                // passed their false flag again.
                for (var i = 0; i < 16; i += 1)
                    AdjustVisible(i, _show[i]);
            }
        }

        
        /// <summary>
        /// Localizable lets the designer keep this text in the culture-specific resources,
        /// alongside the label text applied in InitializeComponent.
        /// </summary>
        [Category("Z Informazioni")]
        [Description("Intestazione bit 0")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit0 {
            // The getter returns the label text after ReplaceToken, while the setter stores the
            // raw value, so reading back may not give the exact string that was set.
            get => _titles[0].Text.ReplaceToken();
            set => _titles[0].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 1")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit1 {
            get => _titles[1].Text.ReplaceToken();
            set => _titles[1].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 2")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit2 {
            get => _titles[2].Text.ReplaceToken();
            set => _titles[2].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 3")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit3 {
            get => _titles[3].Text.ReplaceToken();
            set => _titles[3].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 4")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit4 {
            get => _titles[4].Text.ReplaceToken();
            set => _titles[4].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 5")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit5 {
            get => _titles[5].Text.ReplaceToken();
            set => _titles[5].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 6")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit6 {
            get => _titles[6].Text.ReplaceToken();
            set => _titles[6].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 7")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit7 {
            get => _titles[7].Text.ReplaceToken();
            set => _titles[7].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 8")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit8 {
            get => _titles[8].Text.ReplaceToken();
            set => _titles[8].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 9")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit9 {
            get => _titles[9].Text.ReplaceToken();
            set => _titles[9].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 10")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit10 {
            get => _titles[10].Text.ReplaceToken();
            set => _titles[10].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 11")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bi11 {
            // Maps to _titles[11], the title of bit 11, in the same way the other Title properties
            // map to their own index.
            get => _titles[11].Text.ReplaceToken();
            set => _titles[11].Text = value;
        }
        
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 12")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit12 {
            get => _titles[12].Text.ReplaceToken();
            set => _titles[12].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 13")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit13 {
            get => _titles[13].Text.ReplaceToken();
            set => _titles[13].Text = value;
        }
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 14")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit14 {
            get => _titles[14].Text.ReplaceToken();
            set => _titles[14].Text = value;
        }
        
        
        [Category("Z Informazioni")]
        [Description("Intestazione bit 15")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Title_bit15 {
            get => _titles[15].Text.ReplaceToken();
            set => _titles[15].Text = value;
        }
        



        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 0")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit0 {
            // Reads only OnSymbol; the setter writes the same text to OnSymbol and OffSymbol, so
            // the switch carries one label in both states and the getter returns what was set.
            get => _controls[0].OnSymbol;
            set {
                _controls[0].OnSymbol = value;
                _controls[0].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 1")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit1 {
            get => _controls[1].OnSymbol;
            set {
                _controls[1].OnSymbol = value;
                _controls[1].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 2")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit2 {
            get => _controls[2].OnSymbol;
            set {
                _controls[2].OnSymbol = value;
                _controls[2].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 3")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit3 {
            get => _controls[3].OnSymbol;
            set {
                _controls[3].OnSymbol = value;
                _controls[3].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 4")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit4 {
            get => _controls[4].OnSymbol;
            set {
                _controls[4].OnSymbol = value;
                _controls[4].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 5")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit5 {
            get => _controls[5].OnSymbol;
            set {
                _controls[5].OnSymbol = value;
                _controls[5].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 6")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit6 {
            get => _controls[6].OnSymbol;
            set {
                _controls[6].OnSymbol = value;
                _controls[6].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 7")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit7 {
            get => _controls[7].OnSymbol;
            set {
                _controls[7].OnSymbol = value;
                _controls[7].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 8")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit8 {
            get => _controls[8].OnSymbol;
            set {
                _controls[8].OnSymbol = value;
                _controls[8].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 9")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit9 {
            get => _controls[9].OnSymbol;
            set {
                _controls[9].OnSymbol = value;
                _controls[9].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 10")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit10 {
            get => _controls[10].OnSymbol;
            set {
                _controls[10].OnSymbol = value;
                _controls[10].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 11")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit11 {
            get => _controls[11].OnSymbol;
            set {
                _controls[11].OnSymbol = value;
                _controls[11].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 12")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit12 {
            get => _controls[12].OnSymbol;
            set {
                _controls[12].OnSymbol = value;
                _controls[12].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 13")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit13 {
            get => _controls[13].OnSymbol;
            set {
                _controls[13].OnSymbol = value;
                _controls[13].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 14")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit14 {
            get => _controls[14].OnSymbol;
            set {
                _controls[14].OnSymbol = value;
                _controls[14].OffSymbol = value;
            }
        }
        
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante del bit 15")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string ButtonText_bit15 {
            get => _controls[15].OnSymbol;
            set {
                _controls[15].OnSymbol = value;
                _controls[15].OffSymbol = value;
            }
        }
        
        
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 0")]
        public bool ShowBit_0 {
            // Designer metadata marks true as the default; the attribute itself does not write
            // _show[0].
            get => _show[0]; 
            set {
                // The flag is stored before AdjustVisible runs, so _show already holds the new
                // value while that bit is refreshed, and later width or title changes reuse it.
                _show[0] = value;
                AdjustVisible(0, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 1")]
        public bool ShowBit_1 {
            get => _show[1]; 
            set {
                _show[1] = value;
                AdjustVisible(1, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 2")]
        public bool ShowBit_2 {
            get => _show[2]; 
            set {
                _show[2] = value;
                AdjustVisible(2, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 3")]
        public bool ShowBit_3 {
            get => _show[3]; 
            set {
                _show[3] = value;
                AdjustVisible(3, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 4")]
        public bool ShowBit_4 {
            get => _show[4]; 
            set {
                _show[4] = value;
                AdjustVisible(4, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 5")]
        public bool ShowBit_5 {
            get => _show[5]; 
            set {
                _show[5] = value;
                AdjustVisible(5, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 6")]
        public bool ShowBit_6 {
            get => _show[6]; 
            set {
                _show[6] = value;
                AdjustVisible(6, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 7")]
        public bool ShowBit_7 {
            get => _show[7]; 
            set {
                _show[7] = value;
                AdjustVisible(7, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 8")]
        public bool ShowBit_8 {
            get => _show[8]; 
            set {
                _show[8] = value;
                AdjustVisible(8, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 9")]
        public bool ShowBit_9 {
            get => _show[9]; 
            set {
                _show[9] = value;
                AdjustVisible(9, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 10")]
        public bool ShowBit_10 {
            get => _show[10]; 
            set {
                _show[10] = value;
                AdjustVisible(10, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 11")]
        public bool ShowBit_11 {
            get => _show[11]; 
            set {
                _show[11] = value;
                AdjustVisible(11, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 12")]
        public bool ShowBit_12 {
            get => _show[12]; 
            set {
                _show[12] = value;
                AdjustVisible(12, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 13")]
        public bool ShowBit_13 {
            get => _show[13]; 
            set {
                _show[13] = value;
                AdjustVisible(13, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 14")]
        public bool ShowBit_14 {
            get => _show[14]; 
            set {
                _show[14] = value;
                AdjustVisible(14, value);
            }
        }
        [Category("Z Layout")]
        [DefaultValue(true)]
        [Description("Abilita la visibilità del campo bit 15")]
        public bool ShowBit_15 {
            get => _show[15]; 
            set {
                _show[15] = value;
                AdjustVisible(15, value);
            }
        }



        /// <summary>
        /// Rebuilds the response string through AutoCreateResponseString whenever a switch it is
        /// attached to raises OnOffChanged.
        /// </summary>
        private void Tof_value_OnOffChangedOnlyWhenEnabled(object sender, T_controls.T_OnOffSwitch.OnOffChangedEventArgs e)
        {
            AutoCreateResponseString();
        }
        /// <summary>
        /// Only locks or unlocks the 16 switches; their states, titles and show flags stay as they
        /// are.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true) {
            for (var i = 0; i < 16; i += 1)
                _controls[i].Locked = locked;
        }


        /// <summary>
        /// Every combination of switch states is accepted, including all switches off (value 0).
        /// </summary>
        protected override bool CheckValidity() {
            return true;
        }


        /// <summary>
        /// Reserves room for the answer prefix, 8 more characters and the suffix length reported by
        /// LenSuffisso.
        /// </summary>
        public override void CalculateMaxAnswerLen() {
            MaxAnswerInserted(AnswerBuffer.Length + 8 + LenSuffisso());
        }


        public override string GetCompleteCommand(bool maskPassword) {
            // With maskPassword the prefix comes from ProtocolInUse instead of AnswerBuffer; it is
            // read before Build_Iniziale runs.
            var val = maskPassword ? ProtocolInUse : AnswerBuffer;
            // If Build_Iniziale fails, nothing is built and the caller receives an empty string
            // instead of a partial command.
            if (!Build_Iniziale())
                return string.Empty;

            var msg = new StringBuilder(val);


            // Packs the switches into an int: bit i is set only when switch i is on and bit i is
            // shown. Example: switches 0 and 3 on and both shown give 1 | 8 = 9; hiding bit 3
            // gives 1. With everything off the value is 0.
            var valore = 0;
            for (var i = 0; i < 16; i += 1) {
                if (_controls[i].AsBool && _show[i])
                    valore = valore | (1 << (i & 15));
            }


            // ToHexState turns the packed value into the text that follows the prefix; valore is
            // passed by reference.
            msg.Append(ToHexState(ref valore));
         
            // The suffix closes the command, so the result is prefix + state text + Suffisso.
            msg.Append(Suffisso);

            return msg.ToString();
        }
        
        public override string[] GetExplicitString() {
            // The result holds the header from POPULATE_EXPLICIT_INIZIO followed by one entry per
            // shown bit, in bit order. With all 16 bits shown the array has 17 items; with none
            // shown it has only the header.
            var answ = new List<string>();
            answ.Add(POPULATE_EXPLICIT_INIZIO());
            for (var i = 0; i < 16; i += 1) {
                if (_show[i]) {
                    // Each entry passes MakeString the tag "hex", the token-replaced title, the
                    // switch's OnSymbol text and its current on/off value.
                    answ.Add(MakeString("hex", _titles[i].Text.ReplaceToken(), _controls[i].OnSymbol, _controls[i].AsBool));
                }
            }

            return answ.ToArray();
        }

        public override ReverseParseResult ReverseParse(string strIn, bool readFromDevice)
        {
            // Parsed mask; it stays 0 until Parse_compatibility fills it.
            var valore = 0;

            try {
                // The result of REVERSE_PARSING is kept and returned at the end when every later
                // step succeeds; each failure below returns its own error code instead.
                var ret = REVERSE_PARSING(strIn);

                if (!REVERSE_CHECK(strIn, readFromDevice))
                    return ReverseParseResult.ERROR_WRONG_PROTOCOL;

                var receivedTextLength = strIn.Length;

                // The minimum length is the answer prefix plus the separator, with a null
                // Separatore counting as 0. Example: a 2-character AnswerBuffer and a 1-character
                // separator give 3, so a 3-character input is rejected and a 4-character one goes
                // on.
                var minTexLen = AnswerBuffer.Length + (Separatore?.Length ?? 0);

                // An input exactly as long as the prefix is rejected too, because it would leave
                // no characters for the value.
                if (receivedTextLength <= minTexLen)
                    return ReverseParseResult.ERROR_WRONG_BUFFER_SIZE;

                // Unlocks all switches before parsing; if the conversion then fails they stay
                // unlocked, with their previous states.
                Clear(false);

                // Skips the prefix and separator; what remains is the value text plus any suffix.
                var strInTemp = strIn.Substring(AnswerBuffer.Length + (Separatore?.Length ?? 0));
                // Replace removes every occurrence of Suffisso in the remainder, not only a
                // trailing one; a null or empty suffix leaves the text untouched.
                if (!string.IsNullOrEmpty(Suffisso))
                    strInTemp = strInTemp.Replace(Suffisso, "");

                // Parse_compatibility fills valore by reference; a false return becomes
                // ERROR_CONVERSION and leaves the switch states unchanged.
                if (!Parse_compatibility(strInTemp, ref valore))
                    return ReverseParseResult.ERROR_CONVERSION;


                for (var i = 0; i < 16; i += 1) {
                    // Bit i of the parsed value sets switch i, hidden bits included; bits above 15
                    // are ignored. Example: a value of 5 turns on bits 0 and 2 and turns all
                    // others off.
                    _controls[i].State = ((valore & (1 << (i & 15))) > 0);
                }

                return ret;
            }
            catch (Exception) {
                // Any exception in the steps above, including one thrown by the called parsing
                // helpers, is reported as ERROR_CONVERSION.
                return ReverseParseResult.ERROR_CONVERSION;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {}


        #region --- Codice generato dalla finestra di progettazione ---

        /// <summary>
        /// Container for designer components; Dispose releases it when disposing is true.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Top table: the switches for bits 0 to 7 sit in row 0 and their title labels in row 1, in
        /// the column equal to the bit number.
        /// </summary>
        private TableLayoutPanel panel_inner_top;
        protected Label label_title_byte7;
        protected Label label_title_byte6;
        private T_controls.T_OnOffSwitch tof_value_bit7;
        private T_controls.T_OnOffSwitch tof_value_bit6;
        protected Label label_title_byte5;
        protected Label label_title_byte4;
        private T_controls.T_OnOffSwitch tof_value_bit5;
        private T_controls.T_OnOffSwitch tof_value_bit4;
        protected Label label_title_byte3;
        protected Label label_title_byte2;
        protected Label label_title_byte1;
        protected Label label_title_byte0;
        private T_controls.T_OnOffSwitch tof_value_bit3;
        private T_controls.T_OnOffSwitch tof_value_bit2;
        private T_controls.T_OnOffSwitch tof_value_bit1;
        private T_controls.T_OnOffSwitch tof_value_bit0;
        /// <summary>
        /// Bottom table: the same grid for bits 8 to 15, in the column equal to the bit number
        /// minus 8.
        /// </summary>
        private TableLayoutPanel panel_inner_bottom;
        protected Label label_title_byte8;
        protected Label label_title_byte9;
        protected Label label_title_byte10;
        protected Label label_title_byte11;
        protected Label label_title_byte12;
        protected Label label_title_byte13;
        protected Label label_title_byte14;
        protected Label label_title_byte15;
        private T_controls.T_OnOffSwitch tof_value_bit8;
        private T_controls.T_OnOffSwitch tof_value_bit9;
        private T_controls.T_OnOffSwitch tof_value_bit10;
        private T_controls.T_OnOffSwitch tof_value_bit11;
        private T_controls.T_OnOffSwitch tof_value_bit12;
        private T_controls.T_OnOffSwitch tof_value_bit13;
        private T_controls.T_OnOffSwitch tof_value_bit14;
        private T_controls.T_OnOffSwitch tof_value_bit15;

        /// <summary>
        /// Esegue la pulizia delle risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing) {
            // Components are released only on an explicit Dispose call, while the base class is
            // always called to release its own resources.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_bitmap_selector_16bit));
            this.panel_inner_top = new System.Windows.Forms.TableLayoutPanel();
            this.label_title_byte0 = new System.Windows.Forms.Label();
            this.label_title_byte1 = new System.Windows.Forms.Label();
            this.label_title_byte2 = new System.Windows.Forms.Label();
            this.label_title_byte3 = new System.Windows.Forms.Label();
            this.label_title_byte4 = new System.Windows.Forms.Label();
            this.label_title_byte5 = new System.Windows.Forms.Label();
            this.label_title_byte6 = new System.Windows.Forms.Label();
            this.label_title_byte7 = new System.Windows.Forms.Label();
            this.tof_value_bit0 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit1 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit2 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit3 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit4 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit5 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit6 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit7 = new talribex.T_controls.T_OnOffSwitch();
            this.panel_inner_bottom = new System.Windows.Forms.TableLayoutPanel();
            this.label_title_byte8 = new System.Windows.Forms.Label();
            this.label_title_byte9 = new System.Windows.Forms.Label();
            this.label_title_byte10 = new System.Windows.Forms.Label();
            this.label_title_byte11 = new System.Windows.Forms.Label();
            this.label_title_byte12 = new System.Windows.Forms.Label();
            this.label_title_byte13 = new System.Windows.Forms.Label();
            this.label_title_byte14 = new System.Windows.Forms.Label();
            this.label_title_byte15 = new System.Windows.Forms.Label();
            this.tof_value_bit8 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit9 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit10 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit11 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit12 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit13 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit14 = new talribex.T_controls.T_OnOffSwitch();
            this.tof_value_bit15 = new talribex.T_controls.T_OnOffSwitch();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner_top.SuspendLayout();
            this.panel_inner_bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources(this.base_pict_info, "base_pict_info");
            // 
            // base_pict_warning
            // 
            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");
            // 
            // panel_inner_top
            // 
            resources.ApplyResources(this.panel_inner_top, "panel_inner_top");
            this.panel_inner_top.Controls.Add(this.label_title_byte0, 0, 1);
            this.panel_inner_top.Controls.Add(this.label_title_byte1, 1, 1);
            this.panel_inner_top.Controls.Add(this.label_title_byte2, 2, 1);
            this.panel_inner_top.Controls.Add(this.label_title_byte3, 3, 1);
            this.panel_inner_top.Controls.Add(this.label_title_byte4, 4, 1);
            this.panel_inner_top.Controls.Add(this.label_title_byte5, 5, 1);
            this.panel_inner_top.Controls.Add(this.label_title_byte6, 6, 1);
            this.panel_inner_top.Controls.Add(this.label_title_byte7, 7, 1);
            this.panel_inner_top.Controls.Add(this.tof_value_bit0, 0, 0);
            this.panel_inner_top.Controls.Add(this.tof_value_bit1, 1, 0);
            this.panel_inner_top.Controls.Add(this.tof_value_bit2, 2, 0);
            this.panel_inner_top.Controls.Add(this.tof_value_bit3, 3, 0);
            this.panel_inner_top.Controls.Add(this.tof_value_bit4, 4, 0);
            this.panel_inner_top.Controls.Add(this.tof_value_bit5, 5, 0);
            this.panel_inner_top.Controls.Add(this.tof_value_bit6, 6, 0);
            this.panel_inner_top.Controls.Add(this.tof_value_bit7, 7, 0);
            this.panel_inner_top.Name = "panel_inner_top";
            // 
            // label_title_byte0
            // 
            resources.ApplyResources(this.label_title_byte0, "label_title_byte0");
            this.label_title_byte0.Name = "label_title_byte0";
            // 
            // label_title_byte1
            // 
            resources.ApplyResources(this.label_title_byte1, "label_title_byte1");
            this.label_title_byte1.Name = "label_title_byte1";
            // 
            // label_title_byte2
            // 
            resources.ApplyResources(this.label_title_byte2, "label_title_byte2");
            this.label_title_byte2.Name = "label_title_byte2";
            // 
            // label_title_byte3
            // 
            resources.ApplyResources(this.label_title_byte3, "label_title_byte3");
            this.label_title_byte3.Name = "label_title_byte3";
            // 
            // label_title_byte4
            // 
            resources.ApplyResources(this.label_title_byte4, "label_title_byte4");
            this.label_title_byte4.Name = "label_title_byte4";
            // 
            // label_title_byte5
            // 
            resources.ApplyResources(this.label_title_byte5, "label_title_byte5");
            this.label_title_byte5.Name = "label_title_byte5";
            // 
            // label_title_byte6
            // 
            resources.ApplyResources(this.label_title_byte6, "label_title_byte6");
            this.label_title_byte6.Name = "label_title_byte6";
            // 
            // label_title_byte7
            // 
            resources.ApplyResources(this.label_title_byte7, "label_title_byte7");
            this.label_title_byte7.Name = "label_title_byte7";
            // 
            // tof_value_bit0
            // 
            this.tof_value_bit0.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit0.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit0.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit0, "tof_value_bit0");
            this.tof_value_bit0.State = false;
            this.tof_value_bit0.Name = "tof_value_bit0";
            this.tof_value_bit0.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit1
            // 
            this.tof_value_bit1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit1.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit1.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit1, "tof_value_bit1");
            this.tof_value_bit1.State = false;
            this.tof_value_bit1.Name = "tof_value_bit1";
            this.tof_value_bit1.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit2
            // 
            this.tof_value_bit2.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit2.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit2.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit2, "tof_value_bit2");
            this.tof_value_bit2.State = false;
            this.tof_value_bit2.Name = "tof_value_bit2";
            this.tof_value_bit2.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit3
            // 
            this.tof_value_bit3.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit3.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit3.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit3, "tof_value_bit3");
            this.tof_value_bit3.State = false;
            this.tof_value_bit3.Name = "tof_value_bit3";
            this.tof_value_bit3.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit4
            // 
            this.tof_value_bit4.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit4.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit4.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit4, "tof_value_bit4");
            this.tof_value_bit4.State = false;
            this.tof_value_bit4.Name = "tof_value_bit4";
            this.tof_value_bit4.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit5
            // 
            this.tof_value_bit5.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit5.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit5.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit5, "tof_value_bit5");
            this.tof_value_bit5.State = false;
            this.tof_value_bit5.Name = "tof_value_bit5";
            this.tof_value_bit5.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit6
            // 
            this.tof_value_bit6.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit6.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit6.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit6, "tof_value_bit6");
            this.tof_value_bit6.State = false;
            this.tof_value_bit6.Name = "tof_value_bit6";
            this.tof_value_bit6.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // tof_value_bit7
            // 
            this.tof_value_bit7.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit7.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit7.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit7, "tof_value_bit7");
            this.tof_value_bit7.State = false;
            this.tof_value_bit7.Name = "tof_value_bit7";
            this.tof_value_bit7.OnOffChanged += new talribex.T_controls.OnOffChangedEventHandler(this.Tof_value_OnOffChangedOnlyWhenEnabled);
            // 
            // panel_inner_bottom
            // 
            resources.ApplyResources(this.panel_inner_bottom, "panel_inner_bottom");
            this.panel_inner_bottom.Controls.Add(this.label_title_byte8, 0, 1);
            this.panel_inner_bottom.Controls.Add(this.label_title_byte9, 1, 1);
            this.panel_inner_bottom.Controls.Add(this.label_title_byte10, 2, 1);
            this.panel_inner_bottom.Controls.Add(this.label_title_byte11, 3, 1);
            this.panel_inner_bottom.Controls.Add(this.label_title_byte12, 4, 1);
            this.panel_inner_bottom.Controls.Add(this.label_title_byte13, 5, 1);
            this.panel_inner_bottom.Controls.Add(this.label_title_byte14, 6, 1);
            this.panel_inner_bottom.Controls.Add(this.label_title_byte15, 7, 1);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit8, 0, 0);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit9, 1, 0);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit10, 2, 0);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit11, 3, 0);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit12, 4, 0);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit13, 5, 0);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit14, 6, 0);
            this.panel_inner_bottom.Controls.Add(this.tof_value_bit15, 7, 0);
            this.panel_inner_bottom.Name = "panel_inner_bottom";
            // 
            // label_title_byte8
            // 
            resources.ApplyResources(this.label_title_byte8, "label_title_byte8");
            this.label_title_byte8.Name = "label_title_byte8";
            // 
            // label_title_byte9
            // 
            resources.ApplyResources(this.label_title_byte9, "label_title_byte9");
            this.label_title_byte9.Name = "label_title_byte9";
            // 
            // label_title_byte10
            // 
            resources.ApplyResources(this.label_title_byte10, "label_title_byte10");
            this.label_title_byte10.Name = "label_title_byte10";
            // 
            // label_title_byte11
            // 
            resources.ApplyResources(this.label_title_byte11, "label_title_byte11");
            this.label_title_byte11.Name = "label_title_byte11";
            // 
            // label_title_byte12
            // 
            resources.ApplyResources(this.label_title_byte12, "label_title_byte12");
            this.label_title_byte12.Name = "label_title_byte12";
            // 
            // label_title_byte13
            // 
            resources.ApplyResources(this.label_title_byte13, "label_title_byte13");
            this.label_title_byte13.Name = "label_title_byte13";
            // 
            // label_title_byte14
            // 
            resources.ApplyResources(this.label_title_byte14, "label_title_byte14");
            this.label_title_byte14.Name = "label_title_byte14";
            // 
            // label_title_byte15
            // 
            resources.ApplyResources(this.label_title_byte15, "label_title_byte15");
            this.label_title_byte15.Name = "label_title_byte15";
            // 
            // tof_value_bit8
            // 
            this.tof_value_bit8.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit8.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit8.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit8, "tof_value_bit8");
            this.tof_value_bit8.State = false;
            this.tof_value_bit8.Name = "tof_value_bit8";
            // 
            // tof_value_bit9
            // 
            this.tof_value_bit9.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit9.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit9.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit9, "tof_value_bit9");
            this.tof_value_bit9.State = false;
            this.tof_value_bit9.Name = "tof_value_bit9";
            // 
            // tof_value_bit10
            // 
            this.tof_value_bit10.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit10.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit10.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit10, "tof_value_bit10");
            this.tof_value_bit10.State = false;
            this.tof_value_bit10.Name = "tof_value_bit10";
            // 
            // tof_value_bit11
            // 
            this.tof_value_bit11.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit11.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit11.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit11, "tof_value_bit11");
            this.tof_value_bit11.State = false;
            this.tof_value_bit11.Name = "tof_value_bit11";
            // 
            // tof_value_bit12
            // 
            this.tof_value_bit12.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit12.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit12.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit12, "tof_value_bit12");
            this.tof_value_bit12.State = false;
            this.tof_value_bit12.Name = "tof_value_bit12";
            // 
            // tof_value_bit13
            // 
            this.tof_value_bit13.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit13.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit13.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit13, "tof_value_bit13");
            this.tof_value_bit13.State = false;
            this.tof_value_bit13.Name = "tof_value_bit13";
            // 
            // tof_value_bit14
            // 
            this.tof_value_bit14.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit14.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit14.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit14, "tof_value_bit14");
            this.tof_value_bit14.State = false;
            this.tof_value_bit14.Name = "tof_value_bit14";
            // 
            // tof_value_bit15
            // 
            this.tof_value_bit15.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tof_value_bit15.BorderColor = System.Drawing.Color.Transparent;
            this.tof_value_bit15.Corners = talribex.T_controls.Corners.Southeast;
            resources.ApplyResources(this.tof_value_bit15, "tof_value_bit15");
            this.tof_value_bit15.State = false;
            this.tof_value_bit15.Name = "tof_value_bit15";
            // 
            // Control_bitmap_selector_16bit
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel_inner_bottom);
            this.Controls.Add(this.panel_inner_top);
            this.Name = "Control_bitmap_selector_16bit";
            this.Controls.SetChildIndex(this.panel_inner_top, 0);
            this.Controls.SetChildIndex(this.panel_inner_bottom, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner_top.ResumeLayout(false);
            this.panel_inner_bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
