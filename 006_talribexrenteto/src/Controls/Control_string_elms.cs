using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// Alcune note sul controllo, per il suo utilizzo
    /// 
    /// ------------------
    /// 
    /// Testo
    /// 
    /// max_string_len              massima lunghezza gestibile visto che 
    ///                             * nella plain text c'è anche il numero item perciò questo non può eccedere il 255
    ///                             * poi non può nemmeno aspettarsi chissà quale lunghezza massima, banalmente questo è testo dell'interfaccia.
    /// 
    /// </summary>
    public partial class Control_string_elms : Control_base
    {

        /// <summary>
        /// InitializeComponent must run first: tb_message, lbl_textbox and panel_inner are created
        /// there, and the properties below read them directly.
        /// </summary>
        public Control_string_elms()
        {
            InitializeComponent();
            ApplyDefaultValues(this);
        }
        #region
        #region PROPERTIES

        public override Enum_DefaultType DataType => Enum_DefaultType.TEXT;

        /// <summary>
        /// Layout column width
        /// </summary>
        [Category("Z Layout")]
        public int Text_title_width
        {
            get
            {
                // The column width is a float. Convert.ToInt32 rounds to the nearest integer, with
                // halves going to even, so a width of 120.5 reads back as 120.
                return Convert.ToInt32(panel_inner.ColumnStyles[0].Width);
            }
            set
            {
                panel_inner.ColumnStyles[0].Width = value;
            }
        }
        /// <summary>
        /// Layout text title
        /// </summary>
        [Localizable(true)]
        [DefaultValue("[Text]")]
        [Category("Z Layout")]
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
        /// <summary>
        /// Lunghezza massima del testo
        /// </summary>
        [Localizable(true)]
        [Category("Z Layout")]
        [DefaultValue(32)]
        public int Max_string_len
        {
            get
            {
                // There is no backing field. The limit lives only in tb_message.MaxLength, which
                // also caps what the user can type.
                return tb_message.MaxLength;
            }
            set
            {
                tb_message.MaxLength = value;
            }
        }

        #endregion
        #region
        #region EVENTI


        private void numeric_component_MyValueChanged(object sender, EventArgs e)
        {
            OutputChange();
        }

        #endregion
        #region PUBLIC





        /// <summary>
        /// Verifica se il controllo è valido
        /// </summary>
        /// <returns></returns>
        protected override bool CheckValidity()
        {
            return tb_message.isValid();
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
                tb_message.Clear();
            }
            // This runs even when clearData is false, so the lock state always follows locked
            // while the text may be kept.
            tb_message.ReadOnly = locked == true;
        }
        /// <summary>
        /// trova la lunghezza massima sulla base dei controlli
        /// </summary>
        public override void CalculateMaxAnswerLen()
        {
            // This is the upper bound, not the current length: prefix "AB" (2) plus Max_string_len
            // 32 plus suffix ";" (1) gives 35.
            this.calculated_max_answsetx_len = prefix.string_prefix.Length + this.Max_string_len + suffix.string_suffix.Length;
        }
        /// <summary>
        /// restituisce la stringa completa
        /// </summary>
        /// <returns></returns>
        public override string GetCompleteCommand(bool maskPassword)
        {
            var str = maskPassword ? prefix.string_prefix_maked : prefix.string_prefix;
            // An unvalidated control yields an empty command whatever the mask setting, and the
            // prefix picked above is then discarded.
            if (validated == false) return string.Empty;
            var complete = new StringBuilder(str);
            // serialized value
            complete.Append(tb_message.Text);
            complete.Append(suffix.string_suffix);
            return complete.ToString();
        }
        /// <summary>
        /// ritorna un elenco di stringhe, una per campo (di solito faremo un array con un elemento solo), che rappresenta 
        /// il dato serializzato
        /// </summary>
        /// <returns></returns>
        public override string[] GetExplicitString()
        {
            var retValString = new List<string>();

            // format plain - text
            retValString.Add(this.plainTextPrepend());
            // Label and value are joined with no separator, and the empty strings add nothing.
            // Label "Name" and text "abc" give "Nameabc".
            retValString.Add(string.Concat("", lbl_textbox.Text, "", this.tb_message.Text));
            return retValString.ToArray();
        }

        /// <summary>
        /// Fa il reverse parse da una stringa in arrivo dal dispositivo , causa query!
        /// 
        /// [templates con suffissi]
        /// 
        /// ATTENZIONE
        /// controlla la lunghezza massima!
        /// Suppponiamo sia lunga 5, la concat del prefisso e del suffisso sono 3.
        /// In pratica avrà 2 caratteri di testo.
        /// In questo caso se restituisce il report alla control_template non viene 
        /// più risottoposto a reverse parse
        /// </summary>
        /// <param name="str"></param>
        /// <param name="readFromDevice"></param>
        /// <returns></returns>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                // This result is what a successful parse returns. The length and suffix checks
                // below can still return something else instead.
                var parseLog = this.ReverseParseControlFieldCheck(str);

                if (!this.verifyLen(str, readFromDevice))
                {
                    return ReverseParseResult.Error_Data_Len_Generic;
                }
                // controlli su prefisso e suffisso.
                // in caso il dispositivo mettesse qualcosa
                // che non ci è chiaro, rimuoviamo ( return null )
                // ed inseriamo il log dal parse 
                int toCheckLen = str.Length;
                int controlSuffixLen = this.prefix.string_prefix.Length + this.suffix.string_suffix.Length;
                int controlLen = is_read_message(null, false)?.Length ?? 0;
                // The string must be strictly longer than prefix, suffix and read message
                // together. With prefix 2, suffix 1 and no read message, a 3-character string has
                // no payload and gives Error_StringEmpty.
                if (toCheckLen > controlSuffixLen + controlLen)
                {
                    // ripristiniamo True così da tener conto anche lunghezza di prefisso e suffisso
                    this.SetControlsReadOnlyProperty(true, true);
                    // togliamo il suffisso e il prefisso
                    var toSourceString = str;
                    // The payload length excludes both ends: "AB" + "hello" + ";" is 8 long, so
                    // the range starts at 2 and takes 5.
                    var strLen = str.Length - this.prefix.string_prefix.Length - this.suffix.string_suffix.Length;
                    str = _getStringItemRange(toSourceString, this.prefix.string_prefix.Length, strLen);
                    // The suffix is checked on the untouched source string, not on the extracted
                    // payload.
                    if (!this.suffix.IsValid(toSourceString))
                    {
                        // la suffix prevede il messaggio d'errore
                        // vedi la defnizione della proprietà Show_suffix_error di SuffixProfix
                        Log("Suffisso Errato");
                        this.error_info = true;
                        // Unlike the other exits, this one returns null rather than a result code,
                        // and it sets error_info.
                        return null;
                    }
                    // tolgo eventuali cose in coda
                    if (!this.prefix.IsTruncating)
                    {
                        // The payload is cut at the suffix only when the prefix is not truncating;
                        // otherwise it is kept as extracted.
                        str = _getStringTruncate(str, this.suffix.string_suffix);
                    }
                    // visualizza
                    tb_message.Text = str;
                }
                else
                {
                    return ReverseParseResult.Error_StringEmpty;
                }
                return parseLog;
            }
            catch
            {
                // Any exception from the steps above, including those raised in the helpers,
                // becomes Error_NotProcessed.
                return ReverseParseResult.Error_NotProcessed;
            }
        }
        /// <summary>
        /// setta i valori di default
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal)
        {
        }
        #endregion
        #endregion
        #endregion
    }
}
