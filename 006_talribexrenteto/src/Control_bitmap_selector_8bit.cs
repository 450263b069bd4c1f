/*
 * A user control that edits one byte as a bitmask through eight on/off switches, each with a title
 * label above it in its own column. Switch i stands for bit i, whose value is 1 << i. The _show
 * flags hide bits: a hidden bit is sent as 0 and left out of the text listing. GetCompleteCommand
 * packs the switches into two hex digits after the starting string. ReverseParse checks a reply's
 * length, trims it, unmasks it if needed, and writes its last two hex characters back into the
 * switches. The designer wires every switch to one handler, which rebuilds the command whenever a
 * switch changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using talribex.T_controls;
using talribex.Utils;

namespace talribex.renteto.controls
{
    /// <summary>
    /// Control bitmap 'Selezione bitmap'
    /// </summary>
    public partial class Control_bitmap_selector_8bit : Control_base
    {

        #region New fields ------------------------------------------------------------------------

        /// <summary>
        /// One switch per bit, indexed by bit position 0..7. Every loop in the class assumes
        /// exactly eight entries.
        /// </summary>
        private readonly T_OnOffSwitch[] _controls;
        /// <summary>
        /// Visibility flag per bit. GetCompleteCommand masks out bits whose flag is false and
        /// GetExplicitString skips them, so a hidden bit is encoded as 0 even when its switch is
        /// on.
        /// </summary>
        private readonly bool[] _show;
        /// <summary>
        /// Title labels, indexed like _controls. The Title_bitN properties read and write their
        /// Text directly.
        /// </summary>
        private readonly Label[] _titles;

        private int _titles_width = 50;
        private int _controls_width = 50;
        private bool _show_titles;
        #endregion

        public override Enum_DefaultType DataType => Enum_DefaultType.bitmask_8bit;
        #region Properties

        [Category("Z Layout")]
        [Description("Ampiezza testi")]
        [DefaultValue(50)]
        public int Titles_width
        {
            get { return _titles_width; }
            // Stores the width, then calls SetVisible for each of the eight bits with its current
            // _show flag, so the layout is applied again without changing which bits are shown.
            set
            {
                _titles_width = value;
                for (int i = 0; i < 8; i++)
                    SetVisible(i, _show[i]);
            }
        }

        [Category("Z Layout")]
        [Description("Ampiezza pulsanti")]
        [DefaultValue(50)]
        public int Controls_width
        {
            get { return _controls_width; }
            set
            {
                _controls_width = value;
                // Column i of panel_inner holds bit i, with the title in row 0 and the switch in
                // row 1. A hidden bit's column gets width 0 so it collapses, and shown columns get
                // the new width. SetVisible is not called here.
                for (int i = 0; i < 8; i++)
                {
                    ColumnStyle cs = panel_inner.ColumnStyles[0 + 1 * i];
                    cs.Width = _show[i] ? value : 0;
                }
            }
        }

        [Category("Z Layout")]
        [Description("Mostra i titoli")]
        [DefaultValue(true)]
        public bool Show_titles
        {
            get { return _show_titles; }
            set
            {
                // Like Titles_width, this stores the value and then calls SetVisible for each bit
                // with its current flag.
                _show_titles = value;
                for (int i = 0; i < 8; i++)
                    SetVisible(i, _show[i]);
            }

        }


        /// <summary>
        /// Title_bitN maps to _titles[N]. The designer descriptions count bits from 1, while the
        /// index counts from 0.
        /// </summary>
        [DefaultValue("[Text]")]
        [Category("Z Informazioni")]
        [Description("Intestazione bit 1")]
        [Localizable(true)]
        public string Title_bit0
        {
            get { return _titles[0].Text; }
            set { _titles[0].Text = value; }
        }

        [DefaultValue("[Text]")]
        [Localizable(true)]
        [Description("Intestazione bit 2")]
        [Category("Z Informazioni")]
        public string Title_bit1
        {
            get { return _titles[1].Text; }
            set { _titles[1].Text = value; }
        }

        [Category("Z Informazioni")]
        [Description("Intestazione bit 3")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string Title_bit2
        {
            get { return _titles[2].Text; }
            set { _titles[2].Text = value; }
        }

        [Category("Z Informazioni")]
        [Description("Intestazione bit 4")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string Title_bit3
        {
            get { return _titles[3].Text; }
            set { _titles[3].Text = value; }
        }

        [Category("Z Informazioni")]
        [Description("Intestazione bit 5")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string Title_bit4
        {
            get { return _titles[4].Text; }
            set { _titles[4].Text = value; }
        }
        [Category("Z Informazioni")]
        [Description("Intestazione bit 6")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string Title_bit5
        {
            get { return _titles[5].Text; }
            set { _titles[5].Text = value; }
        }
        [Category("Z Informazioni")]
        [Description("Intestazione bit 7")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string Title_bit6
        {
            get { return _titles[6].Text; }
            set { _titles[6].Text = value; }
        }
        [Category("Z Informazioni")]
        [Description("Intestazione bit 8")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string Title_bit7
        {
            get { return _titles[7].Text; }
            set { _titles[7].Text = value; }
        }


        ////////////////////////////////////////////////////////////////////////////////////////////
        ////////////////////////////////////////////////////////////////////////////////////////////
        ////////////////////////////////////////////////////////////////////////////////////////////
        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit0
        {
            get
            {
                // The getter reports TextFalse only. The setter writes the same string to
                // TextFalse and TextTrue, so the caption does not change when the switch flips.
                return _controls[0].TextFalse;
            }
            set
            {
                _controls[0].TextFalse = value;
                _controls[0].TextTrue = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit1
        {
            get
            {
                return _controls[1].TextFalse;
            }
            set
            {
                _controls[1].TextFalse = value;
                _controls[1].TextTrue = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit2
        {
            get
            {
                return _controls[2].TextFalse;
            }
            set
            {
                _controls[2].TextFalse = value;
                _controls[2].TextTrue = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit3
        {
            get
            {
                return _controls[3].TextFalse;
            }
            set
            {
                _controls[3].TextFalse = value;
                _controls[3].TextTrue = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit4
        {
            get
            {
                return _controls[4].TextFalse;
            }
            set
            {
                _controls[4].TextFalse = value;
                _controls[4].TextTrue = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit5
        {
            get
            {
                return _controls[5].TextFalse;
            }
            set
            {
                _controls[5].TextFalse = value;
                _controls[5].TextTrue = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit6
        {
            get
            {
                return _controls[6].TextFalse;
            }
            set
            {
                _controls[6].TextFalse = value;
                _controls[6].TextTrue = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("Testo sul pulsante")]
        [Localizable(true)]
        [DefaultValue("[Text]")]
        public string ButtonText_bit7
        {
            get
            {
                return _controls[7].TextFalse;
            }
            set
            {
                _controls[7].TextFalse = value;
                _controls[7].TextTrue = value;
            }
        }

        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 0")]
        [DefaultValue(true)]
        public bool ShowBit_0
        {
            get { return _show[0]; }
            set
            {
                // The flag is stored before SetVisible is called, so later layout refreshes in
                // Titles_width and Show_titles reuse it. The same flag also gates this bit in
                // GetCompleteCommand.
                _show[0] = value;
                SetVisible(0, value);
            }
        }

        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 1")]
        [DefaultValue(true)]
        public bool ShowBit_1
        {
            get { return _show[1]; }
            set
            {
                _show[1] = value;
                SetVisible(1, value);
            }
        }

        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 2")]
        [DefaultValue(true)]
        public bool ShowBit_2
        {
            get { return _show[2]; }
            set
            {
                _show[2] = value;
                SetVisible(2, value);
            }
        }
        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 3")]
        [DefaultValue(true)]
        public bool ShowBit_3
        {
            get { return _show[3]; }
            set
            {
                _show[3] = value;
                SetVisible(3, value);
            }
        }

        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 4")]
        [DefaultValue(true)]
        public bool ShowBit_4
        {
            get { return _show[4]; }
            set
            {
                _show[4] = value;
                SetVisible(4, value);
            }
        }
        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 5")]
        [DefaultValue(true)]
        public bool ShowBit_5
        {
            get { return _show[5]; }
            set
            {
                _show[5] = value;
                SetVisible(5, value);
            }
        }
        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 6")]
        [DefaultValue(true)]
        public bool ShowBit_6
        {
            get { return _show[6]; }
            set
            {
                _show[6] = value;
                SetVisible(6, value);
            }
        }
        [Category("Z Layout")]
        [Description("Abilita la visibilità del campo byte 7")]
        [DefaultValue(true)]
        public bool ShowBit_7
        {
            get { return _show[7]; }
            set
            {
                _show[7] = value;
                SetVisible(7, value);
            }
        }


        #endregion

        #region Event Handler

        /// <summary>
        /// Shared by all eight switches, as wired in the designer. Any change raised through this
        /// event rebuilds the command via UpdateCommand, whichever bit changed.
        /// </summary>
        private void tof_value_OnOffChangedOnlyWhenEnabled(object sender, T_OnOffSwitch.OnOffChangedEventArgs e)
        {
            UpdateCommand();
        }

        #endregion

        #region Method

        /// <summary>
        /// Only clickability changes here: locked blocks clicks on every switch, and unlocked
        /// allows them. Switch values are kept whatever clearData says.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true)
        {
            for (int i = 0; i < 8; i++)
            {
                _controls[i].AllowClick = !locked;
            }
        }

        /// <summary>
        /// Any combination of the eight bits is a valid byte, so this check always passes.
        /// </summary>
        protected override bool CheckValidity()
        {
            return true;
        }

        public override void CalculateMaxAnswerLen()
        {
            // The index is the sum of the starter length, MessageNumberLength and
            // CONTROL_METHOD_BYTE_COUNT. For example, a 4-character starter, a number length of 2
            // and a count of 2 give an index of 8.
            SetPacketDataIndex(StarterCommand.Length + MessageNumberLength + CONTROL_METHOD_BYTE_COUNT);
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // With maskPassword set, the command is built from the masked starter instead of the
            // real one.
            string maskedStarterCommand = maskPassword ? MaskedStarterCommand : StarterCommand;

            // An out-of-range state returns an empty string rather than a partial command.
            if (!CheckRange())
                return string.Empty;


            StringBuilder sb = GetStartingString(maskedStarterCommand);

            int value = 0;

            // Example: switches 0, 2 and 7 on and all shown gives 1 + 4 + 128 = 133, appended as
            // "85". If bit 7 is hidden, the value is 5, appended as "05". Because the value never
            // exceeds 255, X2 always yields exactly two uppercase digits.
            for (int i = 0; i < 8; i++)
            {
                if (_controls[i].Value && _show[i])
                    value |= (1 << i);
            }

            sb.Append(value.ToString("X2"));


            StringBuilder check_sum = CalculateChecksum(sb);

            string str_out = sb.ToString();
            return (str_out);
        }

        public override string[] GetExplicitString()
        {
            // The listing starts with the base core strings. Each visible bit then adds one group
            // with its title, its TextFalse caption and the switch's current value. Hidden bits
            // add nothing.
            var sb = LanguageHelper.GetList();
            sb.AddRange(base.GetCoreString());
            for (int i = 0; i < 8; i++)
            {
                if (!_show[i]) continue;
                sb.AddRange(LanguageHelper.GetListByCsv("", _titles[i].Text, _controls[i].TextFalse, _controls[i].Value));
            }
            return sb.ToArray();
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            int i;

            try
            {
                // The result is computed first but is returned only if every later check passes.
                // Each failure path, including any exception, returns Exception instead.
                var result = GetFixedReverseParseResult(str);

                if (!CheckComplete(this, str, readFromDevice))
                    return (ReverseParseResult.Exception);

                // Rejects a string that is no longer than the starter length plus the length read
                // as hex from GetStringFromStream(str).
                if (str.Length <= StarterCommand.Length + StringManager.GetIntFromHexString(GetStringFromStream(str))) return (ReverseParseResult.Exception);

                // Expected packet length is the starter length, plus MessageNumberLength, plus
                // that hex length, plus 2. For example, a 4-character starter, number length 2 and
                // a length field of "01" give 4 + 2 + 1 + 2 = 9.
                int packet_number = StarterCommand.Length + MessageNumberLength + StringManager.GetIntFromHexString(GetStringFromStream(str)) + 2;

                // The input must be strictly longer than packet_number; a string of exactly that
                // length is rejected. Longer input is cut to packet_number characters, dropping
                // the rest.
                if (str.Length > packet_number)
                {
                    // The reset runs before the switches are overwritten.
                    ResetBeforeParserInsert(true);
                    str = str.Substring(0, packet_number);

                    // Unmasking happens after truncation, and only when Ctrl_scramble.IsSupportOff
                    // is false.
                    if (!Ctrl_scramble.IsSupportOff) str = GetUnmaskString(str);
                    int value;
                    // The byte is read from the last two characters of the possibly unmasked
                    // packet. Non-hex text returns Exception, and by then the reset above has
                    // already run.
                    if (!NumberConverter.TryParseHexValue(str.Substring(str.Length - 2, 2), out value))
                        return ReverseParseResult.Exception;

                    // Each switch gets its own bit; for example, "85" (133) turns on switches 0, 2
                    // and 7 and turns off the rest. Visibility is not checked here, so hidden
                    // switches still receive their bits.
                    for (i = 0; i < 8; i++)
                    {
                        _controls[i].Value = (uint)(value & (1 << i)) > 0;
                    }
                }
                else
                {
                    return (ReverseParseResult.Exception);
                }

                return result;
            }
            catch (Exception)
            {
                return (ReverseParseResult.Exception);
            }
        }

        /// <summary>
        /// Empty override: default values do not change any switch.
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal)
        {
        }

        #endregion

    }
}
