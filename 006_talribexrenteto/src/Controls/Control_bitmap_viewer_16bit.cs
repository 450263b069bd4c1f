/*
 * Shows a 16-bit value, received as a text answer, as sixteen labelled cells, one per bit, each
 * showing an ON or OFF string and coloured LimeGreen when its bit is set. ReverseParse handles
 * incoming data: it asks the base class whether the answer is for this control, strips the command
 * header and terminator, parses the rest as an integer and writes each of the low 16 bits into the
 * matching cell of _controls. Per-bit titles, ON/OFF strings and visibility are designer
 * properties backed by the _titles, texts_on, texts_off and _show arrays. The visibility and
 * layout setters all pass through SetBitLayout. The command-building overrides return empty
 * results.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace talribex.renteto.controls
{
    public partial class Control_bitmap_viewer_16bit : Control_base
    {
        #region properties browsabile

        // Properties browsable via Property Grid in libraries

        #region properties

        public override Enum_DefaultType DataType
        {
            // Always None, whatever value is on screen; the cells are read-only Labels, so the
            // control holds no user-entered value with a type.
            get { return Enum_DefaultType.None; }
        }

        #region window layout

        /// <summary>
        /// DefaultValue only tells the designer which value to leave out of generated code and what
        /// Reset restores; it does not initialize the field. Category places the property in the "Z
        /// Layout" group of the property grid.
        /// </summary>
        [Category("Z Layout"), Description("Ampiezza campi"), DefaultValue(50)]
        public Int32 Controls_width
        {
            get { return _controls_width; }
            set
            {
                // The new width is stored first, and only then are the cells laid out again.
                _controls_width = value;
                // SetBitLayout runs for all 16 bits, each with its own _show flag, so a width
                // change leaves the set of visible bits as it was.
                for ( Int32 i = 0; i < 16; i++ )
                    SetBitLayout( i, _show[ i ] );
            }
        }

        [Category("Z Layout"), Description("Ampiezza testi"), DefaultValue(50)]
        public Int32 Titles_width
        {
            get { return _titles_width; }
            set
            {
                // The same relayout as Controls_width: the value is stored, then all 16 bits are
                // laid out again with their current visibility.
                _titles_width = value;
                for ( Int32 i = 0; i < 16; i++ )
                    SetBitLayout( i, _show[ i ] );
            }
        }

        [Category("Z Layout"), Description("Mostra i titoli"), DefaultValue(true)]
        public Boolean Show_titles
        {
            get { return _show_titles; }
            set
            {
                // This changes the layout of every bit, not only the titles. Each bit's visibility
                // is still read from _show, so hidden bits stay hidden.
                _show_titles = value;
                for ( Int32 i = 0; i < 16; i++ )
                    SetBitLayout( i, _show[ i ] );
            }
        }

        #endregion window layout

        #region titolo dei byte

        /// <summary>
        /// There is no backing string: the text lives in the title label itself, so the getter
        /// returns whatever that label shows now. Localizable(true) makes the designer store the
        /// value per culture in the resource file instead of in generated code.
        /// </summary>
        [Category("Z Informazioni"), Description("Intestazione bit 0"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit0
        {
            // Index 0 of _titles; each Title_bitN property below uses index N the same way, up to
            // 15.
            get { return _titles[ 0 ].Text; }
            set { _titles[ 0 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 1"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit1
        {
            get { return _titles[ 1 ].Text; }
            set { _titles[ 1 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 2"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit2
        {
            get { return _titles[ 2 ].Text; }
            set { _titles[ 2 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 3"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit3
        {
            get { return _titles[ 3 ].Text; }
            set { _titles[ 3 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 4"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit4
        {
            get { return _titles[ 4 ].Text; }
            set { _titles[ 4 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 5"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit5
        {
            get { return _titles[ 5 ].Text; }
            set { _titles[ 5 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 6"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit6
        {
            get { return _titles[ 6 ].Text; }
            set { _titles[ 6 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 7"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit7
        {
            get { return _titles[ 7 ].Text; }
            set { _titles[ 7 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 8"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit8
        {
            get { return _titles[ 8 ].Text; }
            set { _titles[ 8 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 9"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit9
        {
            get { return _titles[ 9 ].Text; }
            set { _titles[ 9 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 0"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit10
        {
            get { return _titles[ 10 ].Text; }
            set { _titles[ 10 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 11"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit11
        {
            get { return _titles[ 11 ].Text; }
            set { _titles[ 11 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 12"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit12
        {
            get { return _titles[ 12 ].Text; }
            set { _titles[ 12 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 13"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit13
        {
            get { return _titles[ 13 ].Text; }
            set { _titles[ 13 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 14"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit14
        {
            get { return _titles[ 14 ].Text; }
            set { _titles[ 14 ].Text = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione bit 15"), Localizable(true), DefaultValue("[Text]")]
        public String Title_bit15
        {
            get { return _titles[ 15 ].Text; }
            set { _titles[ 15 ].Text = value; }
        }

        #endregion titoli

        #region testi

        /// <summary>
        /// This string is written into cell 0 by ReverseParse when bit 0 is 1. The setter only
        /// updates the array, so a new text appears after the next parsed answer, not at once.
        /// </summary>
        [Category("Z Informazioni"), Description("Stringa ON bit 0"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte0
        {
            // Index N of texts_on serves bit N for each of the sixteen text_on_byteN properties.
            get { return texts_on[ 0 ]; }
            set { texts_on[ 0 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 1"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte1
        {
            get { return texts_on[ 1 ]; }
            set { texts_on[ 1 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 2"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte2
        {
            get { return texts_on[ 2 ]; }
            set { texts_on[ 2 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 3"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte3
        {
            get { return texts_on[ 3 ]; }
            set { texts_on[ 3 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 4"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte4
        {
            get { return texts_on[ 4 ]; }
            set { texts_on[ 4 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 5"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte5
        {
            get { return texts_on[ 5 ]; }
            set { texts_on[ 5 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 6"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte6
        {
            get { return texts_on[ 6 ]; }
            set { texts_on[ 6 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 7"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte7
        {
            get { return texts_on[ 7 ]; }
            set { texts_on[ 7 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 8"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte8
        {
            get { return texts_on[ 8 ]; }
            set { texts_on[ 8 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 9"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte9
        {
            get { return texts_on[ 9 ]; }
            set { texts_on[ 9 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 10"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte10
        {
            get { return texts_on[ 10 ]; }
            set { texts_on[ 10 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 11"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte11
        {
            get { return texts_on[ 11 ]; }
            set { texts_on[ 11 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 12"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte12
        {
            get { return texts_on[ 12 ]; }
            set { texts_on[ 12 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 13"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte13
        {
            get { return texts_on[ 13 ]; }
            set { texts_on[ 13 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 14"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte14
        {
            get { return texts_on[ 14 ]; }
            set { texts_on[ 14 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa ON bit 15"), Localizable(true), DefaultValue("{ON]")]
        public String text_on_byte15
        {
            get { return texts_on[ 15 ]; }
            set { texts_on[ 15 ] = value; }
        }

        /// <summary>
        /// This is the counterpart used when bit 0 is 0. In that case ReverseParse also sets the
        /// cell to the window background colour instead of green.
        /// </summary>
        [Category("Z Informazioni"), Description("Stringa OFF bit 0"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte0
        {
            // As with texts_on, the label on screen changes only when the next answer is parsed.
            get { return texts_off[ 0 ]; }
            set { texts_off[ 0 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 1"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte1
        {
            get { return texts_off[ 1 ]; }
            set { texts_off[ 1 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 2"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte2
        {
            get { return texts_off[ 2 ]; }
            set { texts_off[ 2 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 3"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte3
        {
            get { return texts_off[ 3 ]; }
            set { texts_off[ 3 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 4"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte4
        {
            get { return texts_off[ 4 ]; }
            set { texts_off[ 4 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 5"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte5
        {
            get { return texts_off[ 5 ]; }
            set { texts_off[ 5 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 6"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte6
        {
            get { return texts_off[ 6 ]; }
            set { texts_off[ 6 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 7"), Localizable(true), DefaultValue("[OFF]")]
        public String text_off_byte7
        {
            get { return texts_off[ 7 ]; }
            set { texts_off[ 7 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 8"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte8
        {
            get { return texts_off[ 8 ]; }
            set { texts_off[ 8 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 9"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte9
        {
            get { return texts_off[ 9 ]; }
            set { texts_off[ 9 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 10"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte10
        {
            get { return texts_off[ 10 ]; }
            set { texts_off[ 10 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 11"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte11
        {
            get { return texts_off[ 11 ]; }
            set { texts_off[ 11 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 12"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte12
        {
            get { return texts_off[ 12 ]; }
            set { texts_off[ 12 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 13"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte13
        {
            get { return texts_off[ 13 ]; }
            set { texts_off[ 13 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 14"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte14
        {
            get { return texts_off[ 14 ]; }
            set { texts_off[ 14 ] = value; }
        }

        [Category("Z Informazioni"), Description("Stringa OFF bit 15"), Localizable(true), DefaultValue("{OFF]")]
        public String text_off_byte15
        {
            get { return texts_off[ 15 ]; }
            set { texts_off[ 15 ] = value; }
        }

        #endregion testi

        #region show

        /// <summary>
        /// The flag is stored in _show before SetBitLayout is called. The layout setters above
        /// reread _show for every bit, so a later width or title change reproduces this visibility.
        /// </summary>
        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 0"), DefaultValue(true)]
        public Boolean ShowBit_0
        {
            get { return _show[ 0 ]; }
            // The value passed to SetBitLayout here matches _show[0]; the other fifteen ShowBit
            // setters use their own index in the same way.
            set { _show[ 0 ] = value; SetBitLayout( 0, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 1"), DefaultValue(true)]
        public Boolean ShowBit_1
        {
            get { return _show[ 1 ]; }
            set { _show[ 1 ] = value; SetBitLayout( 1, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 2"), DefaultValue(true)]
        public Boolean ShowBit_2
        {
            get { return _show[ 2 ]; }
            set { _show[ 2 ] = value; SetBitLayout( 2, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 3"), DefaultValue(true)]
        public Boolean ShowBit_3
        {
            get { return _show[ 3 ]; }
            set { _show[ 3 ] = value; SetBitLayout( 3, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 4"), DefaultValue(true)]
        public Boolean ShowBit_4
        {
            get { return _show[ 4 ]; }
            set { _show[ 4 ] = value; SetBitLayout( 4, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 5"), DefaultValue(true)]
        public Boolean ShowBit_5
        {
            get { return _show[ 5 ]; }
            set { _show[ 5 ] = value; SetBitLayout( 5, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 6"), DefaultValue(true)]
        public Boolean ShowBit_6
        {
            get { return _show[ 6 ]; }
            set { _show[ 6 ] = value; SetBitLayout( 6, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo byte 7"), DefaultValue(true)]
        public Boolean ShowBit_7
        {
            get { return _show[ 7 ]; }
            set { _show[ 7 ] = value; SetBitLayout( 7, value ); }
        }

        /// <summary>
        /// This works like ShowBit_0 to ShowBit_7, for bit 8.
        /// </summary>
        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 8"), DefaultValue(true)]
        public Boolean ShowBit_8
        {
            get { return _show[ 8 ]; }
            set { _show[ 8 ] = value; SetBitLayout( 8, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 9"), DefaultValue(true)]
        public Boolean ShowBit_9
        {
            get { return _show[ 9 ]; }
            set { _show[ 9 ] = value; SetBitLayout( 9, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 10"), DefaultValue(true)]
        public Boolean ShowBit_10
        {
            get { return _show[ 10 ]; }
            set { _show[ 10 ] = value; SetBitLayout( 10, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 11"), DefaultValue(true)]
        public Boolean ShowBit_11
        {
            get { return _show[ 11 ]; }
            set { _show[ 11 ] = value; SetBitLayout( 11, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 12"), DefaultValue(true)]
        public Boolean ShowBit_12
        {
            get { return _show[ 12 ]; }
            set { _show[ 12 ] = value; SetBitLayout( 12, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 13"), DefaultValue(true)]
        public Boolean ShowBit_13
        {
            get { return _show[ 13 ]; }
            set { _show[ 13 ] = value; SetBitLayout( 13, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 14"), DefaultValue(true)]
        public Boolean ShowBit_14
        {
            get { return _show[ 14 ]; }
            set { _show[ 14 ] = value; SetBitLayout( 14, value ); }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo bit 15"), DefaultValue(true)]
        public Boolean ShowBit_15
        {
            get { return _show[ 15 ]; }
            set { _show[ 15 ] = value; SetBitLayout( 15, value ); }
        }

        #endregion show

        #endregion properties

        #endregion properties browsabile

        #region compounds

        /// <summary>
        /// All 16 cells are enabled or disabled according to locked and their text is blanked.
        /// BackColor is not reset, so a cell keeps the colour ReverseParse last gave it.
        /// </summary>
        protected override void Clear( Boolean locked, Boolean clearData = true )
        {
            for ( Int32 i = 0; i < 16; i++ )
            {
                // locked true disables the cell, locked false enables it.
                _controls[ i ].Enabled = !locked;
                _controls[ i ].Text = String.Empty;
            }
        }

        /// <summary>
        /// Always valid: the control only displays bits, so there is no input to reject.
        /// </summary>
        protected override bool CheckValidity( )
        {
            return true;
        }

        #endregion composti

        #region protocol

        /// <summary>
        /// Empty override: no answer length is computed for this control.
        /// </summary>
        public override void CalculateMaxAnswerLen( )
        {
        }

        /// <summary>
        /// Returns an empty command whatever maskPassword says.
        /// </summary>
        public override String GetCompleteCommand( Boolean maskPassword )
        {
            return String.Empty;
        }

        /// <summary>
        /// Returns a one-element array holding an empty string rather than an empty array, so a
        /// caller reading element 0 gets a value.
        /// </summary>
        public override String[ ] GetExplicitString( )
        {
            String[ ] result = new String[ 1 ];
            result[ 0 ] = String.Empty;
            return result;
        }

        /// <summary>
        /// Result codes: NotMine when CheckAnswer refuses the answer, InvalidLength when nothing
        /// follows the header, InvalidValue when the payload is not an integer, Ok after all 16
        /// cells are updated, and Error on any exception. readFromDevice is only passed on to
        /// CheckAnswer.
        /// </summary>
        public override ReverseParseResult ReverseParse( String str, Boolean readFromDevice )
        {
            // Declared outside the try so that TryParse can write into it; it is used only when
            // parsing succeeds.
            Int32 value = 0;
            try
            {
                // CheckAnswer runs before any cell is touched, so an answer for another command
                // leaves the display as it is.
                if ( !CheckAnswer( str, readFromDevice ) )
                    return ReverseParseResult.NotMine;

                // A null Separator counts as length 0 here and in the Substring call below.
                String separator = Separator;
                // Example: with Command "ST" and Separator "=", headerLen is 3.
                Int32 headerLen = Command.Length + ( separator == null ? 0 : separator.Length );
                // The answer must be strictly longer than the header. With headerLen 3, "ST=" has
                // length 3 and returns InvalidLength.
                if ( str.Length > headerLen )
                {
                    // This runs before the number is parsed, so it happens even when the answer
                    // later turns out to be InvalidValue.
                    ShowIcons( false, false );
                    separator = Separator;
                    // Cuts off command and separator, so "ST=5\r" becomes "5\r" in the example
                    // above.
                    str = str.Substring( Command.Length + ( separator == null ? 0 : separator.Length ) );
                    // Replace removes every occurrence of the terminator, not only a trailing one.
                    // With terminator "\r", "5\r" becomes "5".
                    if ( !String.IsNullOrEmpty( Terminator ) )
                        str = str.Replace( Terminator, "" );

                    // With the default Int32.TryParse style, a leading sign and surrounding
                    // whitespace are accepted, but hex digits and thousands separators are not.
                    if ( Int32.TryParse( str, out value ) )
                    {
                        // Only bits 0 to 15 are tested, so higher bits of the Int32 have no
                        // effect. Because of two's complement, a negative value such as -1 turns
                        // all 16 cells on.
                        for ( Int32 i = 0; i < 16; i++ )
                        {
                            // Example: value 5 is binary 101, so bits 0 and 2 are set; cells 0 and
                            // 2 get their ON text and LimeGreen, the other 14 cells their OFF text
                            // and the background colour.
                            if ( ( value & ( 1 << i ) ) != 0 )
                            {
                                // The ON text comes from texts_on at the bit's own index, so each
                                // cell can use its own wording.
                                _controls[ i ].Text = texts_on[ i ];
                                _controls[ i ].BackColor = Color.LimeGreen;
                            }
                            else
                            {
                                _controls[ i ].Text = texts_off[ i ];
                                // OFF cells use the shared window background colour from
                                // GUIColors, not the system Window colour the cells get in
                                // InitializeComponent.
                                _controls[ i ].BackColor = GUIColors.WINDOW_BACKROUND_COLOR;
                            }
                        }
                    }
                    else
                    {
                        // The cells keep what they showed before when the payload is not an
                        // integer.
                        return ReverseParseResult.InvalidValue;
                    }
                }
                else
                {
                    // The cells are not changed when only the header arrived.
                    return ReverseParseResult.InvalidLength;
                }
                // Reached only after the loop has written all 16 cells.
                return ReverseParseResult.Ok;
            }
            catch ( Exception )
            {
                // An exception from any step above, CheckAnswer included, becomes Error. Cells
                // updated before the exception keep their new state.
                return ReverseParseResult.Error;
            }
        }

        /// <summary>
        /// Empty: no default value is applied to this control.
        /// </summary>
        public override void SetDefaultValues( DefaultValueItem defVal )
        {
        }

        #endregion protocollo

        #region rimozione risorse

        /// <summary>
        /// The designer container is disposed only when disposing is true, which is the case when
        /// called from Dispose() and not from a finalizer. The base class then releases its own
        /// resources.
        /// </summary>
        protected override void Dispose( Boolean disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// InitializeComponent never assigns this container, which is why Dispose checks it for
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Control_bitmap_viewer_16bit ) );
            this.panel_inner_top = new System.Windows.Forms.TableLayoutPanel( );
            this.label_title_byte0 = new System.Windows.Forms.Label( );
            this.label_title_byte1 = new System.Windows.Forms.Label( );
            this.label_title_byte2 = new System.Windows.Forms.Label( );
            this.label_title_byte3 = new System.Windows.Forms.Label( );
            this.label_title_byte7 = new System.Windows.Forms.Label( );
            this.label_title_byte6 = new System.Windows.Forms.Label( );
            this.text_byte0 = new System.Windows.Forms.Label( );
            this.text_byte1 = new System.Windows.Forms.Label( );
            this.text_byte2 = new System.Windows.Forms.Label( );
            this.text_byte3 = new System.Windows.Forms.Label( );
            this.text_byte4 = new System.Windows.Forms.Label( );
            this.text_byte5 = new System.Windows.Forms.Label( );
            this.text_byte6 = new System.Windows.Forms.Label( );
            this.text_byte7 = new System.Windows.Forms.Label( );
            this.label_title_byte5 = new System.Windows.Forms.Label( );
            this.label_title_byte4 = new System.Windows.Forms.Label( );
            this.panel_inner_bottom = new System.Windows.Forms.TableLayoutPanel( );
            this.label_title_byte8 = new System.Windows.Forms.Label( );
            this.label_title_byte9 = new System.Windows.Forms.Label( );
            this.label_title_byte10 = new System.Windows.Forms.Label( );
            this.label_title_byte11 = new System.Windows.Forms.Label( );
            this.label_title_byte15 = new System.Windows.Forms.Label( );
            this.label_title_byte14 = new System.Windows.Forms.Label( );
            this.text_byte8 = new System.Windows.Forms.Label( );
            this.text_byte9 = new System.Windows.Forms.Label( );
            this.text_byte10 = new System.Windows.Forms.Label( );
            this.text_byte11 = new System.Windows.Forms.Label( );
            this.text_byte12 = new System.Windows.Forms.Label( );
            this.text_byte13 = new System.Windows.Forms.Label( );
            this.text_byte14 = new System.Windows.Forms.Label( );
            this.text_byte15 = new System.Windows.Forms.Label( );
            this.label_title_byte13 = new System.Windows.Forms.Label( );
            this.label_title_byte12 = new System.Windows.Forms.Label( );
            ( (System.ComponentModel.ISupportInitialize)( this.base_pict_info ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.base_pict_warning ) ).BeginInit( );
            this.panel_inner_top.SuspendLayout( );
            this.panel_inner_bottom.SuspendLayout( );
            this.SuspendLayout( );
            // 
            // base_pict_info
            // 
            resources.ApplyResources( this.base_pict_info, "base_pict_info" );
            // 
            // base_pict_warning
            // 
            resources.ApplyResources( this.base_pict_warning, "base_pict_warning" );
            // 
            // panel_inner_top
            // 
            resources.ApplyResources( this.panel_inner_top, "panel_inner_top" );
            this.panel_inner_top.Controls.Add( this.label_title_byte0, 0, 0 );
            this.panel_inner_top.Controls.Add( this.label_title_byte1, 1, 0 );
            this.panel_inner_top.Controls.Add( this.label_title_byte2, 2, 0 );
            this.panel_inner_top.Controls.Add( this.label_title_byte3, 3, 0 );
            this.panel_inner_top.Controls.Add( this.label_title_byte7, 7, 0 );
            this.panel_inner_top.Controls.Add( this.label_title_byte6, 6, 0 );
            this.panel_inner_top.Controls.Add( this.text_byte0, 0, 1 );
            this.panel_inner_top.Controls.Add( this.text_byte1, 1, 1 );
            this.panel_inner_top.Controls.Add( this.text_byte2, 2, 1 );
            this.panel_inner_top.Controls.Add( this.text_byte3, 3, 1 );
            this.panel_inner_top.Controls.Add( this.text_byte4, 4, 1 );
            this.panel_inner_top.Controls.Add( this.text_byte5, 5, 1 );
            this.panel_inner_top.Controls.Add( this.text_byte6, 6, 1 );
            this.panel_inner_top.Controls.Add( this.text_byte7, 7, 1 );
            this.panel_inner_top.Controls.Add( this.label_title_byte5, 5, 0 );
            this.panel_inner_top.Controls.Add( this.label_title_byte4, 4, 0 );
            this.panel_inner_top.Name = "panel_inner_top";
            // 
            // label_title_byte0
            // 
            resources.ApplyResources( this.label_title_byte0, "label_title_byte0" );
            this.label_title_byte0.Name = "label_title_byte0";
            // 
            // label_title_byte1
            // 
            resources.ApplyResources( this.label_title_byte1, "label_title_byte1" );
            this.label_title_byte1.Name = "label_title_byte1";
            // 
            // label_title_byte2
            // 
            resources.ApplyResources( this.label_title_byte2, "label_title_byte2" );
            this.label_title_byte2.Name = "label_title_byte2";
            // 
            // label_title_byte3
            // 
            resources.ApplyResources( this.label_title_byte3, "label_title_byte3" );
            this.label_title_byte3.Name = "label_title_byte3";
            // 
            // label_title_byte7
            // 
            resources.ApplyResources( this.label_title_byte7, "label_title_byte7" );
            this.label_title_byte7.Name = "label_title_byte7";
            // 
            // label_title_byte6
            // 
            resources.ApplyResources( this.label_title_byte6, "label_title_byte6" );
            this.label_title_byte6.Name = "label_title_byte6";
            // 
            // text_byte0
            // 
            this.text_byte0.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte0, "text_byte0" );
            this.text_byte0.Name = "text_byte0";
            // 
            // text_byte1
            // 
            this.text_byte1.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte1, "text_byte1" );
            this.text_byte1.Name = "text_byte1";
            // 
            // text_byte2
            // 
            this.text_byte2.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte2, "text_byte2" );
            this.text_byte2.Name = "text_byte2";
            // 
            // text_byte3
            // 
            this.text_byte3.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte3, "text_byte3" );
            this.text_byte3.Name = "text_byte3";
            // 
            // text_byte4
            // 
            this.text_byte4.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte4, "text_byte4" );
            this.text_byte4.Name = "text_byte4";
            // 
            // text_byte5
            // 
            this.text_byte5.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte5, "text_byte5" );
            this.text_byte5.Name = "text_byte5";
            // 
            // text_byte6
            // 
            this.text_byte6.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte6, "text_byte6" );
            this.text_byte6.Name = "text_byte6";
            // 
            // text_byte7
            // 
            this.text_byte7.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte7, "text_byte7" );
            this.text_byte7.Name = "text_byte7";
            // 
            // label_title_byte5
            // 
            resources.ApplyResources( this.label_title_byte5, "label_title_byte5" );
            this.label_title_byte5.Name = "label_title_byte5";
            // 
            // label_title_byte4
            // 
            resources.ApplyResources( this.label_title_byte4, "label_title_byte4" );
            this.label_title_byte4.Name = "label_title_byte4";
            // 
            // panel_inner_bottom
            // 
            resources.ApplyResources( this.panel_inner_bottom, "panel_inner_bottom" );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte8, 0, 0 );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte9, 1, 0 );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte10, 2, 0 );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte11, 3, 0 );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte15, 7, 0 );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte14, 6, 0 );
            this.panel_inner_bottom.Controls.Add( this.text_byte8, 0, 1 );
            this.panel_inner_bottom.Controls.Add( this.text_byte9, 1, 1 );
            this.panel_inner_bottom.Controls.Add( this.text_byte10, 2, 1 );
            this.panel_inner_bottom.Controls.Add( this.text_byte11, 3, 1 );
            this.panel_inner_bottom.Controls.Add( this.text_byte12, 4, 1 );
            this.panel_inner_bottom.Controls.Add( this.text_byte13, 5, 1 );
            this.panel_inner_bottom.Controls.Add( this.text_byte14, 6, 1 );
            this.panel_inner_bottom.Controls.Add( this.text_byte15, 7, 1 );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte13, 5, 0 );
            this.panel_inner_bottom.Controls.Add( this.label_title_byte12, 4, 0 );
            this.panel_inner_bottom.Name = "panel_inner_bottom";
            // 
            // label_title_byte8
            // 
            resources.ApplyResources( this.label_title_byte8, "label_title_byte8" );
            this.label_title_byte8.Name = "label_title_byte8";
            // 
            // label_title_byte9
            // 
            resources.ApplyResources( this.label_title_byte9, "label_title_byte9" );
            this.label_title_byte9.Name = "label_title_byte9";
            // 
            // label_title_byte10
            // 
            resources.ApplyResources( this.label_title_byte10, "label_title_byte10" );
            this.label_title_byte10.Name = "label_title_byte10";
            // 
            // label_title_byte11
            // 
            resources.ApplyResources( this.label_title_byte11, "label_title_byte11" );
            this.label_title_byte11.Name = "label_title_byte11";
            // 
            // label_title_byte15
            // 
            resources.ApplyResources( this.label_title_byte15, "label_title_byte15" );
            this.label_title_byte15.Name = "label_title_byte15";
            // 
            // label_title_byte14
            // 
            resources.ApplyResources( this.label_title_byte14, "label_title_byte14" );
            this.label_title_byte14.Name = "label_title_byte14";
            // 
            // text_byte8
            // 
            this.text_byte8.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte8, "text_byte8" );
            this.text_byte8.Name = "text_byte8";
            // 
            // text_byte9
            // 
            this.text_byte9.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte9, "text_byte9" );
            this.text_byte9.Name = "text_byte9";
            // 
            // text_byte10
            // 
            this.text_byte10.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte10, "text_byte10" );
            this.text_byte10.Name = "text_byte10";
            // 
            // text_byte11
            // 
            this.text_byte11.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte11, "text_byte11" );
            this.text_byte11.Name = "text_byte11";
            // 
            // text_byte12
            // 
            this.text_byte12.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte12, "text_byte12" );
            this.text_byte12.Name = "text_byte12";
            // 
            // text_byte13
            // 
            this.text_byte13.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte13, "text_byte13" );
            this.text_byte13.Name = "text_byte13";
            // 
            // text_byte14
            // 
            this.text_byte14.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte14, "text_byte14" );
            this.text_byte14.Name = "text_byte14";
            // 
            // text_byte15
            // 
            this.text_byte15.BackColor = System.Drawing.SystemColors.Window;
            this.text_byte15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources( this.text_byte15, "text_byte15" );
            this.text_byte15.Name = "text_byte15";
            // 
            // label_title_byte13
            // 
            resources.ApplyResources( this.label_title_byte13, "label_title_byte13" );
            this.label_title_byte13.Name = "label_title_byte13";
            // 
            // label_title_byte12
            // 
            resources.ApplyResources( this.label_title_byte12, "label_title_byte12" );
            this.label_title_byte12.Name = "label_title_byte12";
            // 
            // Control_bitmap_viewer_16bit
            // 
            this.Controls.Add( this.panel_inner_top );
            this.Controls.Add( this.panel_inner_bottom );
            resources.ApplyResources( this, "$this" );
            this.Name = "Control_bitmap_viewer_16bit";
            this.Controls.SetChildIndex( this.panel_inner_bottom, 0 );
            this.Controls.SetChildIndex( this.panel_inner_top, 0 );
            this.Controls.SetChildIndex( this.base_pict_info, 0 );
            this.Controls.SetChildIndex( this.base_pict_warning, 0 );
            ( (System.ComponentModel.ISupportInitialize)( this.base_pict_info ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.base_pict_warning ) ).EndInit( );
            this.panel_inner_top.ResumeLayout( false );
            this.panel_inner_bottom.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout( );
        }

        /// <summary>
        /// InitializeComponent fills this grid with title labels 0 to 7 in row 0 and value labels 0
        /// to 7 in row 1, each in the column equal to its number.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel panel_inner_top;

        /// <summary>
        /// These title labels for the top grid are placed by InitializeComponent in row 0, with
        /// their text and layout coming from the resource file. They are protected, so derived
        /// controls can reach them.
        /// </summary>
        protected System.Windows.Forms.Label label_title_byte7;

        protected System.Windows.Forms.Label label_title_byte6;

        protected System.Windows.Forms.Label label_title_byte5;

        protected System.Windows.Forms.Label label_title_byte4;

        protected System.Windows.Forms.Label label_title_byte3;

        protected System.Windows.Forms.Label label_title_byte2;

        protected System.Windows.Forms.Label label_title_byte1;

        protected System.Windows.Forms.Label label_title_byte0;

        /// <summary>
        /// These value cells for the top grid sit in row 1. InitializeComponent gives them a
        /// FixedSingle border and the system Window colour before applying resources.
        /// </summary>
        protected System.Windows.Forms.Label text_byte7;

        protected System.Windows.Forms.Label text_byte6;

        protected System.Windows.Forms.Label text_byte5;

        protected System.Windows.Forms.Label text_byte4;

        protected System.Windows.Forms.Label text_byte3;

        protected System.Windows.Forms.Label text_byte2;

        protected System.Windows.Forms.Label text_byte1;

        protected System.Windows.Forms.Label text_byte0;

        /// <summary>
        /// Holds bits 8 to 15 the same way as panel_inner_top: titles in row 0, value labels in row
        /// 1, each at column number minus 8, so bit 8 sits in column 0.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel panel_inner_bottom;

        /// <summary>
        /// These are the title labels of the bottom grid, row 0, with resources applied like those
        /// of the top grid.
        /// </summary>
        protected System.Windows.Forms.Label label_title_byte8;

        protected System.Windows.Forms.Label label_title_byte9;

        protected System.Windows.Forms.Label label_title_byte10;

        protected System.Windows.Forms.Label label_title_byte11;

        protected System.Windows.Forms.Label label_title_byte15;

        protected System.Windows.Forms.Label label_title_byte14;

        /// <summary>
        /// These are the value cells of the bottom grid, row 1, set up with the same border and
        /// colour as text_byte0 to text_byte7.
        /// </summary>
        protected System.Windows.Forms.Label text_byte8;

        protected System.Windows.Forms.Label text_byte9;

        protected System.Windows.Forms.Label text_byte10;

        protected System.Windows.Forms.Label text_byte11;

        protected System.Windows.Forms.Label text_byte12;

        protected System.Windows.Forms.Label text_byte13;

        protected System.Windows.Forms.Label text_byte14;

        protected System.Windows.Forms.Label text_byte15;

        protected System.Windows.Forms.Label label_title_byte13;

        protected System.Windows.Forms.Label label_title_byte12;

        #endregion

        #endregion


        #region definizioni

        /// <summary>
        /// The value cells are indexed by bit number. Clear and ReverseParse address indices 0 to
        /// 15, so the array must hold at least 16 labels.
        /// </summary>
        private readonly System.Windows.Forms.Label[ ] _controls;

        /// <summary>
        /// The visibility flags are indexed by bit number. The ShowBit setters write them, and the
        /// layout setters pass them to SetBitLayout for all 16 bits.
        /// </summary>
        private readonly Boolean[ ] _show;

        /// <summary>
        /// The title labels are indexed by bit number. The Title_bitN properties read and write
        /// their Text directly, so no separate copy of the title strings exists.
        /// </summary>
        private readonly Label[ ] _titles;

        /// <summary>
        /// Set by Titles_width, whose setter then lays out every bit again.
        /// </summary>
        private Int32 _titles_width;

        /// <summary>
        /// Set by Controls_width, whose setter then lays out every bit again.
        /// </summary>
        private Int32 _controls_width;

        /// <summary>
        /// The texts shown for set bits, indexed by bit number and read by ReverseParse at indices
        /// 0 to 15.
        /// </summary>
        private readonly String[ ] texts_on;

        /// <summary>
        /// The texts shown for clear bits, indexed by bit number and read by ReverseParse at
        /// indices 0 to 15.
        /// </summary>
        private readonly String[ ] texts_off;

        /// <summary>
        /// Set by Show_titles, whose setter then lays out every bit again.
        /// </summary>
        private bool _show_titles;

        #endregion definizioni
    }
}
