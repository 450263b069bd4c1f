/*
 * A WinForms field that edits one phone number and writes it into a device command twice,
 * separated by PartSeparator. GetCompleteCommand builds that text, CalculateMaxAnswerLen bounds
 * its length, and ReverseParse reads a received string back into the text box. The tof_enable flag
 * is shared state: typing, ReverseParse and SetDefaultValues set it, and CheckValidity reads it,
 * so the number is validated only while tof_enable is enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using talribex.renteto.common;
using talribex.renteto.controls.base_micro;
using talribex.tools.flashTransfer;

namespace talribex.renteto.controls.gsm500 {
    /// <summary>
    ///     ControlGsm500DoublePhoneCommunicationText<para></para>
    ///     iSMS=555 
    /// </summary>
    public partial class ControlGsm500DoublePhoneCommunicationText : Control_gsm500base, IPhoneValidationControl {
        #region Public Property

        [Category( "Z Programmazione" )] public string IDPrefix { get; set; }

        /// <summary>
        /// When true, ReverseParse returns ERROR_COMMAND_NOT_MATCH if the first segment is not
        /// ControlPart. When false, that case ends as ERROR_DATA_NOT_MATCH.
        /// </summary>
        [Category( "Z Programmazione" )] public bool NotShowsErrorIfPrefixDoesntMatch { get; set; }

        /// <summary>
        /// When true and nothing is left after the answer part is cut, ReverseParse accepts the
        /// string, clears the number and disables tof_enable.
        /// </summary>
        [Category( "Z Programmazione" )] public bool AllowCodeOnly { get; set; }

        public override Enum_DefaultType DataType => Enum_DefaultType.PhoneNumOnly;

        /// <summary>
        /// Reads and writes the first column of panel_inner. Convert.ToInt32 rounds a float width
        /// half to even, so 120.5 reads back as 120.
        /// </summary>
        [Category( "Z Layout" )] public int Text_title_width {
            get => Convert.ToInt32( panel_inner.ColumnStyles[0].Width );
            set => panel_inner.ColumnStyles[0].Width = value;
        }

        [Category( "Z Layout" )] public int Text_control_width {
            get => Convert.ToInt32( panel_inner.ColumnStyles[1].Width );
            set => panel_inner.ColumnStyles[1].Width = value;
        }


        [Category( "Z Informazioni" )]
        [DefaultValue( "[Text]" )]
        [Localizable( true )]
        public string Text_title_text { get => lbl_textbox1.Text; set => lbl_textbox1.Text = value; }

        /// <summary>
        /// Forwarded to the text box. This one value sets both the maximum answer length and the
        /// length check in ReverseParse.
        /// </summary>
        [Category( "Z Programmazione" )] public int Text_MaxLen { get => tb_component1.Text_MaxLen; set => tb_component1.Text_MaxLen = value; }

        #endregion

        #region Constructors

        public ControlGsm500DoublePhoneCommunicationText()
        {
            // Step one, init
            InitializeComponent();
            // Runs after InitializeComponent, because the defaults are written into child controls
            // that must already exist.
            Control_base.ApplyDefaultValues( this );
        }
        #endregion

        #region other

        public void SetRegion( string regionCode ) { tb_component1.SetRegion( regionCode ); }

        private void tb_component_TextChanged( object sender, EventArgs e) {
            this.tof_enable.Enabled = tb_component1.Text.Length > 0;   // a number typed fills the slot, as ReverseParse marks a read one
            this.UpdatePicture();
        }

        private void tof_enable_VisibleChanged( object sender, EventArgs e) {
            this.lbl_textbox1.TextAlign = this.tof_enable.Visible ? ContentAlignment.TopLeft :
                                                                    ContentAlignment.BottomLeft;
        }

        /// <summary>
        /// An empty field leaves tof_enable disabled, and that state counts as valid without asking
        /// the text box.
        /// </summary>
        protected override bool CheckValidity()
        {
            // se non è abilitato è ok, se è abilitata parte il controllo
            return tof_enable.Enabled
                ? tb_component1.IsValidNow() :
                true;
        }
        #endregion

        #region Override

        /// <summary>
        /// Only the text box follows the enabled state; the title label is left as it is.
        /// </summary>
        protected override void EnableThings( bool isEnabled) {
            tb_component1.Enabled = isEnabled;
        }


        /// <summary>
        ///     aggiorna la lunghezza massima della risposta
        /// </summary>
        public override void CalculateMaxAnswerLen()
        {
            // The number is written twice, so both the separator and Text_MaxLen count two times.
            // For example, AnswerPart length 5, escaped separator 1, Text_MaxLen 20 and escaped
            // EndPart 1 give 5+2+40+1 = 48.
            MaxAnswerLen = AnswerPart.Length + (2 * GetEscapedLength( PartSeparator )) + (2 * Text_MaxLen) + GetEscapedLength( EndPart );
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // maskPassword only swaps the answer prefix; the number is never masked.
            string part1 = maskPassword ? MaskedAnswerPart : AnswerPart;
            string part2;
            // With no control part, EmptyPlaceHolderToken takes the place of both copies of the
            // number.
            if (HasControlPart)
                part2 = ControlPart + PartSeparator + tb_component1.Text + PartSeparator + tb_component1.Text;
            else
                part2 = ControlPart + EmptyPlaceHolderToken;
            return MergePartsOfCommand(part1 + part2 + EndPart);
        }

        public override string[] GetExplicitString() {
	        // Only index 0 is filled; the other six entries stay null.
	        var o = new string[7];

            string message = HasControlPart
                ? Text_title_text + "inviaSmsGp9" + tb_component1.Text
                : Text_title_text + "inviaCsdGp37" + tof_enable.Text;
            o[0] = message;

            return o;
        }

        /// <summary>
        ///     ipotesi di partenza:<para></para>
        ///     iSMS=555,10301234567680
        ///     iCSD=888,5124
        /// </summary>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice) {
            try {
                var enabled = false;
                var phoneDef = string.Empty;
                // The result is taken before PrepareParsingString rewrites str, and it is what a
                // successful parse returns.
                var ret = PrerParsingString( str );
                PrepareParsingString( ref str );
                if (!PartsAreEqual( str, readFromDevice ))
                    return ReverseParseResult.ERROR_COMMAND_NOT_MATCH;
                // Uses the same bound as CalculateMaxAnswerLen, so anything longer than the
                // longest command this control can write is rejected.
                if (str.Length > AnswerPart.Length + 2 * Text_MaxLen + 2 * GetEscapedLength( PartSeparator ) + GetEscapedLength( EndPart ))
                    return ReverseParseResult.ERROR_DATA_NOT_MATCH;
                // Stays false unless a branch accepts the string. A string exactly as long as
                // TotalSerializedString is accepted through the else branch with the number
                // cleared and tof_enable disabled.
                var validatePhoneText = false;
                // se sono uguali la dimensione, ma non è finito il comando ==> non considero il comando dopo il prefix già fatto
                if (str.Length != TotalSerializedString.Length)
                {
                    // tolgo la parte di risposta
                    var lessAnswer = str.StrCutTail(AnswerPart.Length); 
                    var partLess = lessAnswer.Split(new string[] { HeadPart, PartSeparator }, StringSplitOptions.None);
                    // Split with StringSplitOptions.None always returns at least one part, so case
                    // 0 is reached only through AllowCodeOnly with an empty remainder.
                    switch (AllowCodeOnly && lessAnswer.Length == 0 ? 0 : partLess.Length)
                    {
                        case 0:
                            if (!AllowCodeOnly)
                                return ReverseParseResult.ERROR_DATA_NOT_MATCH;
                            validatePhoneText = true;
                            break;

                        // A single part passes only if it is the ControlPart alone, which leaves
                        // the number empty.
                        case 1 :
                            if (partLess[0] != ControlPart)
                            {
                                if (NotShowsErrorIfPrefixDoesntMatch)
                                    return ReverseParseResult.ERROR_COMMAND_NOT_MATCH;
                                break;
                            }
                            validatePhoneText = true;
                            break;

                        // Both copies of the number must match. If they differ, the parse breaks
                        // out and returns ERROR_DATA_NOT_MATCH.
                        case 2:
                            if (partLess[0] != partLess[1])
                                break;
                            enabled = true;
                            phoneDef = partLess[0];
                            validatePhoneText = true;
                            break;

                        // The expected three-part layout is ControlPart, then the number, then the
                        // same number again.
                        case 3:
                            if (partLess[0] == ControlPart)
                                enabled = true;
                            else
                            {
                                if (NotShowsErrorIfPrefixDoesntMatch)
                                    return ReverseParseResult.ERROR_COMMAND_NOT_MATCH;
                                break;
                            }
                            if (partLess[1] != partLess[2])
                                break;
                            enabled = true;
                            phoneDef = partLess[1];                            
                            validatePhoneText = true;
                            break;

                        // Four or more parts are rejected as data mismatches.
                        default:
                            break;
                            
                    }

                }
                else
                    validatePhoneText = true;

                if (validatePhoneText)
                {
                    // Marks the control enabled and checked before the parsed state is applied, so
                    // a parsed command always switches the field on.
                    this.SetEnabledAndCheck( true , true );
                    this.tof_enable.Enabled = enabled;
                    this.tb_component1.Text     = phoneDef;
                    return ret;
                }
                return ReverseParseResult.ERROR_DATA_NOT_MATCH;

            }
            catch (Exception)
            {
                // Any exception during parsing is reported as this result rather than thrown.
                return ReverseParseResult.ERROR_UNCKNOWN;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            this.SetEnabledAndCheck(true, true);
            tb_component1.Text = defVal.GetValueFromDefaultString<string>();
            // When the default text is recognised as a head part, tof_enable stays disabled, so
            // CheckValidity skips validating that text.
            tof_enable.Enabled = ProtocolParser.IsHeadpart(tb_component1.Text) ? false : true;
            
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose( disposing );
        }

        #endregion Override
    }
}
