using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization; 

namespace talribex.renteto.controls
{
    /// <summary>
    /// Control_textbox_readonly.
    /// Prevede la possibilità di mostrare una textbox readonly coi dati provenienti dal dispositivo
    /// </summary>
    public partial class Control_textbox_readonly : Control_base
    {
        #region PROPERTIES
        #region Properties
        #region Layout
        /// <summary>
        /// These backing fields hold the last width set. The getters return these values, not the
        /// column's current width.
        /// </summary>
        int _text_control_width;
        int _text_title_width;


        /// <summary>
        /// An unset DataMode is UNSIGNED_INT_16, the member with value 0.
        /// </summary>
        [Category("Z Programmazione")]
        [Description("Indica come deve interpretare il dato")]
        public EnumDataMode DataMode { get; set; }

        [Flags]
        public enum EnumDataMode
        {
            UNSIGNED_INT_16,
            UNSIGNED_INT_32,
            FLOAT,
            INT_16,
            INT_32,
            ASCII
        }

        public override Enum_DefaultType DataType => Enum_DefaultType.TEXT_READ_ONLY;
        
        
        /// <summary>
        /// Layout column width
        /// </summary>
        [Category("Z Layout")]
        [DefaultValue(150)]
        public int Text_control_width
        {
            get
            {
                return _text_control_width;
            }
            set
            {
                _text_control_width = value;
                panel_inner.ColumnStyles[1].Width = value;
            }
        }
        /// <summary>
        /// Layout column width
        /// </summary>
        [Category("Z Layout")]
        [DefaultValue(80)]
        public int Text_title_width
        {
            get
            {
                return _text_title_width;
            }
            set
            {
                _text_title_width = value;
                panel_inner.ColumnStyles[0].Width = value;
            }
        }
        /// <summary>
        /// Layout text title
        /// </summary>
        [Localizable(true)]
        [Category("Z Layout")]
        [DefaultValue("[Text]")]
        public string Text_title_text
        {
            get
            {
                return lbl_textbox.Text;
            }
            set
            {
                lbl_textbox.Text = value;
            }
        }
        #endregion
        #endregion
        #endregion
        #region Default

        /// <summary>
        /// InitializeComponent must run first, because the width setters and Text_title_text write
        /// to panel_inner and lbl_textbox, which are created there.
        /// </summary>
        public Control_textbox_readonly()
        {
            InitializeComponent();
            ApplyDefaultValues(this);
        }

        #endregion
        #region Events

        private void tb_component_TextChanged(object sender, EventArgs e)
        {
            // The designer wires this to tb_component, so every change of the shown value raises
            // OutputChange, including changes from ReverseParse and ForceText.
            OutputChange();   
        }
        
        

        #endregion
        
        #region Public

        /// <summary>
        /// trova la lunghezza massima sulla base dei controlli
        /// </summary>
        public override void CalculateMaxAnswerLen()
        {
            // Read-only data can be up to DEVICE_MAX_LEN long. With a 2-character prefix, a
            // 1-character suffix and DEVICE_MAX_LEN 10, the bound is 13.
            this.calculated_max_answsetx_len =  this.DEVICE_MAX_LEN + prefix.string_prefix.Length + suffix.string_suffix.Length;
        }
        /// <summary>
        /// restituisce la stringa completa
        /// </summary>
        /// <returns></returns>
        public override string GetCompleteCommand(bool maskPassword)
        {
           // This control only displays device data, so it never contributes a command.
           return string.Empty;
        }
        /// <summary>
        /// ritorna un elenco di stringhe, una per campo (di solito faremo un array con un elemento solo), che rappresenta 
        /// il dato serializzato
        /// </summary>
        /// <returns></returns>
        public override string[] GetExplicitString()
        {
            // Returning one empty element rather than an empty array keeps the
            // one-string-per-field shape.
            string[] ret_ar = new string[1];
            ret_ar[0] = string.Empty;
            return ret_ar;
        }
        /// <summary>
        /// Fa il reverse parse da una stringa in arrivo dal dispositivo, causa query!
        /// 
        /// Riceve la stringa, il controllo legge i dati della stringa finchè riconosce (attraverso il separatore) un
        /// nuovo messaggio. Se la onnected deve contenere la stringa e il controllo se ha dati da mostrare li inserisce e 
        /// configura a readonly.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            int v;
            try
            {
                if (!this.verifyLen(str, readFromDevice))
                {
                    return ReverseParseResult.Error_Data_Len_Generic;
                }

                int toCheckLen = str.Length;
                int controlSuffixLen = this.prefix.string_prefix.Length + this.suffix.string_suffix.Length;
                int controlLen = is_read_message(null, false)?.Length ?? 0;
                // The string must be strictly longer than prefix, suffix and read message
                // together, otherwise the result is Error_StringEmpty.
                if (toCheckLen > controlSuffixLen + controlLen)
                {
                    this.SetControlsReadOnlyProperty(true, true);
                    // togliamo il suffisso e il prefisso
                    var toSourceString = str;
                    var strLen = str.Length - this.prefix.string_prefix.Length - this.suffix.string_suffix.Length;
                    str = _getStringItemRange(toSourceString, this.prefix.string_prefix.Length, strLen);
                    if (!this.suffix.IsValid(toSourceString))
                    {
                        // la suffix prevede il messaggio d'errore
                        // vedi la defnizione della proprietà Show_suffix_error di SuffixProfix
                        Log("Suffisso Errato");
                        this.error_info = true;
                        // Here a bad suffix gives POSTFIX_FAIL, with error_info set.
                        return ReverseParseResult.POSTFIX_FAIL;
                    }
                    // tolgo eventuali cose in coda
                    if (!this.prefix.IsTruncating)
                    {
                        str = _getStringTruncate(str, this.suffix.string_suffix);
                    }
                    // parse int
                    if (this.DataMode == EnumDataMode.ASCII)
                    {
                        // ASCII mode shows the payload as received, without any numeric check.
                        tb_component.Text = str;
                    }
                    else if (int.TryParse(str, out v))
                    {
                        string to_show = string.Empty;
                        switch (this.DataMode)
                        {
                            case EnumDataMode.FLOAT:
                                // The integer is read in tenths, so 235 shows as 23.5. The
                                // invariant culture keeps the dot as the decimal separator.
                                float fres = v / 10.0F;
                                to_show = fres.ToString(System.Globalization.CultureInfo.InvariantCulture);
                                break;
                            case EnumDataMode.UNSIGNED_INT_16:
                                //uint
                                ushort ures = (ushort)v;
                                to_show = ures.ToString();
                                break;
                            case EnumDataMode.UNSIGNED_INT_32:
                            // uint
                                uint ures_ui = (uint)v;
                                to_show = ures_ui.ToString();
                                break;
                            case EnumDataMode.INT_16:
                                // Values outside the short range wrap around: 40000 shows as
                                // -25536.
                                short ires = (short)v;
                                to_show = ires.ToString();
                                break;
                            case EnumDataMode.INT_32:
                            // int
                                int ires_i = (int)v;
                                to_show = ires_i.ToString();
                                break;
                            default:
                                // This is reached only with a DataMode outside the declared
                                // members. The exception is caught below and gives
                                // Error_NotProcessed.
                                throw new ArgumentException();
                            }
                        tb_component.Text = to_show;                  
                    }
                    else
                    {
                        // non è possibile convertire il parse della stringa
                        return ReverseParseResult.Error_Data_NonConforme;
                    }
                }
                else
                {
                    return ReverseParseResult.Error_StringEmpty;
                }
                return ReverseParseResult.Succesfull;
            }
            catch (Exception)
            {
                return ReverseParseResult.Error_NotProcessed;           
            }

        }
        /// <summary>
        /// setta i parramtri di default
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal)
        {
        }
        #endregion
        #region Protected

        /// <summary>
        /// Verifica se il controllo è valido
        /// </summary>
        /// <returns></returns>
        protected override bool CheckValidity()
        {
            // Nothing here is user input, so the control always counts as valid.
            return true;
        }
        /// <summary>
        /// Metodo che pulisce i campi/setta a valore iniziale, 
        /// da chiamare ad esempio se non c'è la connessione
        /// </summary>
        /// <param name="locked"></param>
        /// <param name="clearData"></param>
        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                tb_component.Text = string.Empty;
            }
            // tb_component is a Label and has no ReadOnly property, so locking disables it
            // instead.
            tb_component.Enabled = locked != true;
        }
        /// <summary>
        /// Per forzare il testo dall'esterno...
        /// </summary>
        /// <param name="val"></param>
        public void ForceText(string val)
        {
            // This sets the text directly, bypassing ReverseParse and DataMode. Through
            // TextChanged it still raises OutputChange.
            this.tb_component.Text= val;
        }
        #endregion
    }
}
