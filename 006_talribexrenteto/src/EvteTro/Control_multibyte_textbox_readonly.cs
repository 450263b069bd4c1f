/*
 * Shows a 32-bit device answer read-only, as two or four labels, one per byte, each turning the
 * byte's numeric value into display text. ReverseParse strips the answer prefix and header and
 * parses the hex payload. For each byte it finds the value's index in that byte's value array and
 * shows the string at the same index of the matching pipe-split list. _use4Bytes sets how many
 * bytes Clear and ReverseParse touch, and ChangeVisibility sizes the table columns of each byte
 * field.
 */
using System;
using System.Windows.Forms;

namespace talribex.renteto.controls {
    public partial class Control_multibyte_textbox_readonly : Control_base {
        private readonly Label[] _controls;
        private readonly bool[] _show;
        private readonly string[] _text_strings_list;
        private readonly string[][] _text_strings_list_splitted;
        private readonly Label[] _titles;
        private readonly int[][] _values;

        private int _controls_width;

        private int _titles_width;

        private bool _use4Bytes;

        protected override void Clear( bool locked, bool clearData = true ) {
            for ( var i = 0; i < (_use4Bytes ? 4 : 2); i++ ) {
                // The comparison is true only when locked is false, so locking disables the
                // labels.
                _controls[i].Enabled = ((locked ? 1 : 0) == 0);
                if ( clearData ) {
                    _controls[i].Text = string.Empty;
                }
            }
        }

        protected override bool CheckValidity() {
            return true;
        }

        public override void CalculateMaxAnswerLen() {
            // The expected answer length is the header length plus one plus the command length.
            CommandVirtualLen = GetAnswer_header_len() + 1 + GetAnswer_command_len();
        }

        public override string GetCompleteCommand( bool maskPassword ) {
            return string.Empty;
        }

        public override string[] GetExplicitString() {
            // Only the first element is set; the second stays null.
            var s = new string[2];
            s[0] = string.Empty;
            return s;
        }

        public override ReverseParseResult ReverseParse( string str, bool readFromDevice ) {
            int retVal;
            try {
                var dataLen = GetDataLength( str );

                // The answer must be longer than the answer length plus the m_Endian length (zero
                // when null), or it is reported as Short.
                if ( dataLen > (GetAnswer_len() + (m_Endian?.Length ?? 0)) ) {
                    Clear( false );
                    str = str.Substring( GetAnswer_len() + (m_Endian?.Length ?? 0) );
                    if ( !GetCommand_auto_prefix() ) {
                        str = RemoveHeader( str, GetCommand_final_part(), "" );
                    }

                    if ( GetValueFromHexString( str, out retVal ) ) {
                        for ( int i = (_use4Bytes ? 4 : 2), j = 0; j < i; j++ ) {
                            // Byte j is (retVal >> 8*j) & 0xFF, so retVal 0x0102 gives 0x01 for j
                            // = 1. A value missing from _values[j] shows "?". A null array or a
                            // text list shorter than the value array throws, and the catch returns
                            // Internal_error.
                            var k = Array.IndexOf( _values[j], (retVal >> (8 * j)) & 0xFF );
                            _controls[j].Text =
                                (k != -1 ? _text_strings_list_splitted[j][k] : "?");
                        }
                    }
                    else {
                        RequestFocus( false );
                        return ReverseParseResult.Error;
                    }
                }
                else {
                    RequestFocus( false );
                    return ReverseParseResult.Short;
                }

                return ReverseParseResult.Done;
            }
            catch( Exception ) {
                RequestFocus( false );
                return ReverseParseResult.Internal_error;
            }
        }

        #region New methods

        public override void SetDefaultValues( DefaultValueItem defVal ) { }

        #region Layout procedures

        private void ChangeVisibility( int index, bool value ) {
            // Each byte owns two columns: title at 2*index, value at 2*index+1, so index 1 uses
            // columns 2 and 3.
            var j = 2 * index;
            if ( value ) {
                panel_inner.ColumnStyles[j].Width = _titles_width;
                panel_inner.ColumnStyles[j + 1].Width = _controls_width;
            }
            else {
                panel_inner.ColumnStyles[j].Width = panel_inner.ColumnStyles[j + 1].Width = 0;
            }

            _titles[index].Visible = value;
            _controls[index].Visible = value;
        }

        private void SetStringList( int index, string value ) {
            _text_strings_list[index] = value;
            // A null list stays null here.
            _text_strings_list_splitted[index] = _text_strings_list[index]?.Split( '|' );
        }

        private void SetTextValue( int index, int[] value ) {
            _values[index] = value;
        }

        #endregion

        #endregion
    }
}
