using talribex.T_controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

///
namespace talribex.renteto.controls {
    ///
    public partial class Control_comboWithSwitch : Control_base, IComboMessageControl {
#pragma warning disable IDE1006 // Stili di denominazione
        /// <summary>
        /// Backing field for the custom add/remove accessors below.
        /// </summary>
        private EventHandler<int> _ComboIndexChangedEvent;
#pragma warning restore IDE1006 // Stili di denominazione
        private int _combo_data_width = 150;
        private string _combo_strings_list;
        private string[] _combo_strings_list_splitted;
        private int _combo_title_width = 80;
        private string[] _comboValue;
        private bool _dontShowCodeOnListToUser = false;
        private int _switcher_control_width = 150;
        private int _switcher_title_width = 80;
        private bool _useSwitch;
        private bool allowDifferenteSizeValues = false;
        private System.ComponentModel.IContainer components = null;
        private talribex.T_controls.T_Combo combo_component;
        private System.Windows.Forms.Label lbl_combobox;
        private talribex.T_controls.T_OnOffSwitch tof_value;
        private System.Windows.Forms.Label lbl_value;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
        ///
        ///
        ///
        public Control_comboWithSwitch () {
            // The child controls exist only after InitializeComponent, so the colours are set
            // afterwards.
            InitializeComponent();

            combo_component.BackColor = Consts.CONTROL_BACK_COLOR;
            combo_component.ForeColor = Consts.CONTROL_FORE_COLOR;
            ApplyDefaultValues(this);
        }

        /// <summary>
        /// Evento che si verifica alla selezione di un elemento della combo
        /// </summary>
        public event EventHandler<int> ComboIndexChangedEvent {
            add {
                // inserisce l'evento in modo thread safe
                EventHandler<int> prevHandler, newHandler;
                // Lock-free add. Delegate.Combine builds a new delegate, so prevHandler keeps the
                // snapshot. CompareExchange stores the result only if the field still holds that
                // snapshot, and the loop retries if another thread changed it in between.
                do {
                    prevHandler = _ComboIndexChangedEvent;
                    var combinedHandler = (EventHandler<int>)Delegate.Combine(prevHandler, value);
                    newHandler = System.Threading.Interlocked.CompareExchange<EventHandler<int>>(ref _ComboIndexChangedEvent, combinedHandler, prevHandler);
                } while (newHandler != prevHandler);
            }
            remove {
                // rimuove l'evento in modo thread safe
                EventHandler<int> prevHandler, newHandler;
                // Same retry loop as add. Removing a handler that was never added makes
                // Delegate.Remove return the list unchanged, so the exchange still succeeds.
                do {
                    prevHandler = _ComboIndexChangedEvent;
                    var removeHandler = (EventHandler<int>)Delegate.Remove(prevHandler, value);
                    newHandler = System.Threading.Interlocked.CompareExchange<EventHandler<int>>(ref _ComboIndexChangedEvent, removeHandler, prevHandler);
                } while (newHandler != prevHandler);
            }
        }

        /// 
        public string ComboSelectedString {
            get {
                // _combo_strings_list_splitted runs parallel to the combo items. -1 (no selection)
                // yields an empty string.
                return combo_component.SelectedIndex < 0 ? string.Empty : _combo_strings_list_splitted[combo_component.SelectedIndex];
            }
        }

        /// 
        public string ComboSelectedValue {
            get {
                return combo_component.SelectedIndex < 0 ? string.Empty : Combo_value[combo_component.SelectedIndex];
            }
        }

        /// <summary>
        /// Tipo di dato del controllo
        /// </summary>
        public override Enum_DefaultType DataType { get { return Enum_DefaultType.COMBO_WITH_SWITCH; } }

        /// <summary>
        /// larghezza del controllo
        /// </summary>
        [Category("Z Layout"), DefaultValue(150)]
        public int Combo_data_width {
            get {
                return _combo_data_width;
            }
            set {
                _combo_data_width = value;
                // Column 2 holds the combo, as laid out in InitializeComponent.
                this.panel_inner.ColumnStyles [2].Width = value;
            }
        }

        /// <summary>
        /// imposta o legge il titolo del controllo si abbinato allo switch
        /// </summary>
        [Category("Z Informazioni"), DefaultValue("[Title]"), Localizable(true)]
        public string Switch_title_text {
            get { return lbl_value.Text; }
            set { lbl_value.Text = value; }
        }

        /// <summary>
        /// imposta o legge se utilzzare lo switch
        /// </summary>
        [Category("Z Layout"), Description("Abilita o disabilita l'uso dello switch")]
        public bool UseSwitch {
            get {
                return _useSwitch;
            }
            set {
                // Events fire only on a real change, and before _useSwitch is updated. Handlers
                // therefore still read the old value.
                if (_useSwitch && !value || !_useSwitch && value) {
                    this.OnMinimalChangedEvent(this, 0);
                    this.OnDataChangedEvent(this, 0);
                }

                _useSwitch = value;
                lbl_value.Visible = value;
                tof_value.Visible = value;
                // Reports 1 when the switch is on and 2 when it is off. This happens only when the
                // switch becomes or stays enabled.
                if (_useSwitch)
                    this.OnNewOtherAnswerRecievedEvent(this, tof_value.Checked ? 1 : 2);
            }
        }

        /// <summary>
        /// imposta o legge la larghezza del controllo del titolo dello switch
        /// </summary>
        [DefaultValue(80), Category("Z Layout")]
        public int Switcher_title_width {
            get {
                return _switcher_title_width;
            }
            set {
                _switcher_title_width = value;
                // Column 3 holds the switch title label.
                this.panel_inner.ColumnStyles [3].Width = _switcher_title_width;
            }
        }

        /// <summary>
        /// imposta o legge la larghezza del controllo dello switch
        /// </summary>
        [DefaultValue(150), Category("Z Layout")]
        public int Switcher_control_width {
            get {
                return _switcher_control_width;
            }
            set {
                _switcher_control_width = value;
                // Column 4 holds the switch.
                this.panel_inner.ColumnStyles [4].Width = _switcher_control_width;
            }
        }

        /// <summary>
        /// imposta o legge il testo con lo switch attivato
        /// </summary>
        [Category("Z Informazioni"), DefaultValue("[Checked]"), Description("Testo sullo switch attivato"), Localizable(true)]
        public string SwitchOnText {
            get {
                return tof_value.On_text;
            }
            set {
                tof_value.On_text = value;
            }
        }

        /// <summary>
        /// imposta o legge il testo con lo switch disattivato
        /// </summary>
        [Category("Z Informazioni"), DefaultValue("[Unchecked]"), Description("Testo sullo switch disattivato"), Localizable(true)]
        public string SwitchOffText {
            get {
                return tof_value.Off_text;
            }
            set {
                tof_value.Off_text = value;
            }
        }

        /// <summary>
        /// imposta o legge la larghezza del controllo del titolo della combo
        /// </summary>
        [DefaultValue(80), Category("Z Layout")]
        public int Combo_title_width {
            get {
                return _combo_title_width;
            }
            set {
                _combo_title_width = value;
                // Column 0 holds the combo title label.
                this.panel_inner.ColumnStyles [0].Width = value;
            }
        }

        /// <summary>
        /// imposta o legge il titolo descrittivo sopra la combo
        /// </summary>
        [Category("Z Informazioni"), DefaultValue("[Text]"), Description("Descrizione del componente combobox"), Localizable(true)]
        public string Combo_title {
            get { return lbl_combobox.Text; }
            set { lbl_combobox.Text = value; }
        }

        /// <summary>
        /// Stringhe da visualizzare. il controllo si aspetta che ogni stringa sia separata dalle altre dal carattere |
        /// </summary>
        [Category("Z Informazioni"), DefaultValue("null"), Description("stringhe visualizzate nella combobox"), Localizable(true)]
        public string Combo_strings_list {
            get { return _combo_strings_list; }
            set {
                // imposta il valore nella variabile e nel combo box
                _combo_strings_list = value;
                ElementsRefresh();
            }
        }

        /// <summary>
        /// Valori associati alla combo_box
        /// </summary>
        [Category("Z Programmazione"), Description("valori associati alla combobox")]
        public string[] Combo_value {
            get { return _comboValue; }
            set {
                // imposta il valore nella variabile e nel combo box
                _comboValue = value;
                ElementsRefresh();
            }
        }

        ///
        [DefaultValue(null), Description("Imposta o legge la stringa di separazione"), Category("Z Programmazione")]
        public string ArgumentsSeparatorString {
            get {
                return base._argumentsSeparatorString;
            }
            set {
                // sostituisci la stringa speciale <space> con uno spazio
                if (value == "<space>")
                    this._argumentsSeparatorString = " ";
                else
                    this._argumentsSeparatorString = value;

                // imposta a visibile , valido o meno la stringa di separazione
                if (string.IsNullOrEmpty(_argumentsSeparatorString))
                    panel_inner.ColumnStyles [1].Width = 0;
                else
                    panel_inner.ColumnStyles [1].Width = 2;
            }
        }

        /// <summary>
        /// imposta o restituisce il permesso di valori con lunghezze diverse
        /// </summary>
        [DefaultValue(false), Category("Z Programmazione"), Description("Permetti l'uso di valori con lunghezza diversa - NON USABILE CON LO SWITCH")]
        public bool AllowDifferenteSizeValues {
            get {
                return allowDifferenteSizeValues;
            }
            set {
                allowDifferenteSizeValues = value;
                // Only enabling changes Answer_len and VariableLenAnswer. Disabling leaves them as
                // they were.
                if (allowDifferenteSizeValues) {
                    // setta la larghezza massima del valore
                    this.Answer_len = 0;
                    // permette la lunghezza variabile
                    this.VariableLenAnswer = true;
                }
                ElementsRefresh();
            }
        }

        /// <summary>
        /// Non mostrare i codici nella combo
        /// </summary>
        [DefaultValue(true), Description("Non indicare il codice nella combo"), Category("Z Layout")]
        public bool DontShowCodeOnListToUser {
            get {
                return _dontShowCodeOnListToUser;
            }
            set {
                _dontShowCodeOnListToUser = value;
                ElementsRefresh();
            }
        }

        /// <summary>
        /// The index event fires before onCChange, so listeners see the new index first.
        /// </summary>
        private void Combo_component_SelectedIndexChanged (object sender, EventArgs e) {
            // scatena l'evento di modifica del combobox
            _ComboIndexChangedEvent?.Invoke(this, combo_component.SelectedIndex);
            // chiama il processo del cambiamento
            onCChange();
        }

        private void Tof_value_Click (object sender, EventArgs e) {
            this.onCChange();
        }

        ///
        protected override bool CheckValidity () {
            // -1 means nothing is selected, which is the only invalid state.
            return combo_component.SelectedIndex == -1 ? false : true;
        }

        ///
        protected override void Clear (bool locked, bool clearData = true) {
            if (clearData) {
                // seleziona il primo elemento della combo
                int val = 0;
                // Selecting index 0 raises SelectedIndexChanged when the index changes, so
                // ComboIndexChangedEvent and onCChange run.
                this.combo_component.SelectedIndex = val;
                // setta a off lo switch
                this.tof_value.Checked = false;
            }
            // imposta il lock dello switch
            this.tof_value.Enabled = !locked;
            // imposta il lock della combo
            this.combo_component.Enabled = !locked;
        }

        ///<summary>
        /// Aggiunge degli elementi alla combo di visualizzazione.
        /// Il valore e la stringa vengono aggiunti in coda alla lista.
        /// L'indicazione faccoltativa, se presente, indica il valore prima del quale inserire l'elemento.
        /// Se il valore indicato non viene trovato (ad esempio -SAME-) l'elemento viene aggiunto in coda.
        /// </summary>
        /// <param name="elements">una lista di stringhe contenenti l'elenco degli item da aggiungere nella forma: value/string/-SAME-| -SAME-</param>
        public void AddElements ((string, string, string) [] elements) {
            // Texts and values are kept as parallel lists, so every insert or add touches both at
            // the same position.
            var combo_strings_list = _combo_strings_list_splitted.ToList();
            var combo_value = Combo_value.ToList();

            foreach ((string value, string text, string targetIdentifier) in elements) {
                if (targetIdentifier != null) {
                    // Inserts before the first value equal to targetIdentifier. Elements added
                    // earlier in this call can also be targets. An unknown target appends instead.
                    var pos = combo_value.IndexOf(targetIdentifier);
                    if (pos >= 0) {
                        combo_strings_list.Insert(pos, text);
                        combo_value.Insert(pos, value);
                    } else {
                        combo_strings_list.Add(text);
                        combo_value.Add(value);
                    }
                } else {
                    combo_strings_list.Add(text);
                    combo_value.Add(value);
                }
            }

            _comboValue = combo_value.ToArray();
            // The texts are rejoined with '|' and re-split by ElementsRefresh. A text containing
            // '|' would therefore split into extra items and put texts and values out of step.
            _combo_strings_list = string.Join("|", combo_strings_list);
            ElementsRefresh();
        }

        ///
        public override void CalculateMaxAnswerLen () {
            // Example: Answer "AB" (2), longest value 3, variable length (+2), Posfix "X" (1)
            // gives 8. Combo_value must hold at least one value, because Max throws on an empty
            // sequence.
            MaxAnswerLen = Answer.Length + Combo_value.Max(x => x.Length) + (VariableLenAnswer ? 2 : 0) + Posfix.Length;
        }

        ///
        public void ElementsRefresh () {
            // A null list gives an empty array, so index lookups see zero items rather than null.
            _combo_strings_list_splitted = this._combo_strings_list?.Split('|') ?? new string [] { };
            Combo_Attributes.FillComboBox(this, combo_component, _combo_strings_list_splitted, _comboValue, DontShowCodeOnListToUser);
        }

        ///
        public override string GetCompleteCommand (bool maskPassword) {
            string answer = maskPassword ? GetMaskedAnswer() : Answer;
            // Checked first, so an invalid size returns an empty command before the selection is
            // read.
            if (!this.ValidSize)
                return string.Empty;

            if (VariableLenAnswer) {
                // The array order must match the placeholders {0} to {4} of
                // answerPattern_variable. The switch state is passed as 1 or 0.
                object [] param = new object [5];
                param [0] = answer;
                // Needs a selected item. An index of -1 would make the array access throw.
                param [1] = Combo_value [combo_component.SelectedIndex];
                param [2] = CommandThroughAndSeparatorsLength;
                param [3] = Convert.ToInt32(tof_value.Checked);
                param [4] = Posfix;
                return string.Format(answerPattern_variable, param);
            }
            return Combo_Attributes.GetAnswer(answer, Combo_value [combo_component.SelectedIndex], this.Posfix);
        }

        ///
        public override string [] GetExplicitString () {
            // The combo part and the switch part are joined with '|' in a single string.
            if (_useSwitch) {
                return new string [] {
                    Title + " - " + Combo_title + ": " + _combo_strings_list_splitted [combo_component.SelectedIndex]
                    + "|" + Switch_title_text + ": " + tof_value.Text
                };
            }
            return new string [] {
                Title + " - " + Combo_title + ": " + _combo_strings_list_splitted [combo_component.SelectedIndex]
            };
        }

        ///<summary>
        /// Rimuove dalla combo di visualizzazione tutti gli item che hanno il valore contenuto nell'array passato
        /// </summary>
        /// <param name="codes">una lista di valori dei comandi da rimuovere</param>
        public void RemoveElements (params string [] codes) {
            var valori = this._comboValue.ToList();
            var strings = this._combo_strings_list_splitted.ToList();

            // rimuove gli elementi
            foreach (var code in codes) {
                // Only the first occurrence of each code is removed. Codes not found are skipped,
                // and a code repeated in codes removes further duplicates.
                int pos = valori.IndexOf(code);
                if (pos < 0)
                    continue;
                valori.RemoveAt(pos);
                strings.RemoveAt(pos);
            }

            // aggiorna i valori nella combo
            this._comboValue = valori.ToArray();
            this._combo_strings_list = string.Join("|", strings);
            ElementsRefresh();
        }

        ///<summary>
        /// Rimuove dalla combo di visualizzazione tutti gli item tranne gli item che hanno il valore contenuto nell'array passato come unico paramentro
        /// </summary>
        /// <param name="codes">una lista di valori dei comandi da lasciare</param>
        public void RemoveElementsExcept (string [] codes) {
            var valori = this._comboValue.ToList();
            var strings = this._combo_strings_list_splitted.ToList();

            // rimuove gli elementi
            foreach (var code in valori.ToArray()) {
                if (!codes.Contains(code)) {
                    int pos = valori.IndexOf(code);
                    valori.RemoveAt(pos);
                    strings.RemoveAt(pos);
                }
            }
            // aggiorna i valori nella combo
            this._comboValue = valori.ToArray();
            this._combo_strings_list = string.Join("|", strings);
            ElementsRefresh();
        }

        ///
        public override ReverseParseResult ReverseParse (string str, bool readFromDevice) {
            try {
                bool check = false;
                int num = 0;
                // verifica il Prefisso e rimuovilo
                ReverseParseResult result = base.BaseReverseParse(str);
                // rimuovi il PREFISSO dalla risposta
                this.RevRemovePrefix(ref str);

                // verifica il POSTFISSO ed eventualmente rimuovilo dalla stringa
                if (!RevVerPostfix(str, readFromDevice)) {
                    return ReverseParseResult.POSTFIX_FAIL;
                }
                // verifica la lunghezza della risposta
                if (this.allowDifferenteSizeValues) {
                    // Expected length is Answer_len, plus the switch marker length when the switch
                    // is used, plus the value length. For example, Answer_len 3, a 1-char marker
                    // and 2-char values expect 6 chars. Only the on-marker length is counted, so
                    // both markers must be the same length.
                    if (str.Length >
                        Answer_len + (_useSwitch ? _fromOnToOtherString.Length : 0) +
                         Combo_value.Max(x => x.Length)) {
                        return ReverseParseResult.UNRECOGNIZED_RECIEVED_DATA;
                    } else if (str.Length < Answer_len + (_useSwitch ? _fromOnToOtherString.Length : 0) +
                         Combo_value.Min(x => x.Length)) {
                        return ReverseParseResult.IMCOMPLETE_RECIEVED_DATA;
                    }
                } else {
                    if (str.Length != Answer_len + (_useSwitch ? _fromOnToOtherString.Length : 0) + Combo_value [0].Length) {
                        return ReverseParseResult.UNRECOGNIZED_RECIEVED_DATA;
                    }
                }
                if (_useSwitch) {
                    // rimuove dalla stringa il valore di separazione switch off to ON o on to off
                    var result2 = str.Substring(Answer_len + Combo_value [0].Length);
                    // The off-marker is tested first. Off leaves the switch unchecked, on checks
                    // it, and anything else is rejected.
                    if (!result2.StartsWith(this._fromOffToOtherString)) {
                        if (!result2.StartsWith(this._fromOnToOtherString))
                            return ReverseParseResult.UNRECOGNIZED_RECIEVED_DATA;
                        check = true;
                    } else {
                        check = false;
                    }
                }

                int num2;
                if (allowDifferenteSizeValues) {
                    // In variable-size mode everything after Answer_len must equal one value
                    // exactly. Array.IndexOf returns the first match.
                    num2 = Array.IndexOf(Combo_value, str.Substring(Answer_len));
                } else {
                    // In fixed-size mode exactly Combo_value[0].Length chars are compared, so
                    // every value must have the first value's length.
                    num2 = Array.IndexOf(Combo_value, str.Substring(Answer_len, Combo_value [0].Length));
                }
                if (num2 < 0) {
                    return ReverseParseResult.UNRECOGNIZED_RECIEVED_DATA;
                }
                num = num2;
                // forza l'indirizzo in lettura
                this.ForceAddress(this, new ForceAddressEventArgs(-1, false, true));
                // imposta il combo alla posizione corretta
                this.combo_component.SelectedIndex = num;
                if (_useSwitch) {
                    // imposta lo switch alla posizione corretta
                    tof_value.Checked = check;
                }
                // On success this returns the base prefix check result, not a fixed success code.
                return result;
            } catch (Exception) {
                // Any exception while parsing, such as an out-of-range Substring or an empty
                // Combo_value, is reported as unrecognized data.
                return ReverseParseResult.UNRECOGNIZED_RECIEVED_DATA;
            }
        }

        ///
        public override void SetDefaultValues (DefaultValueItem defVal) {
            // forza l'indirizzo in lettura
            this.ForceAddress(this, new ForceAddressEventArgs(-1, false, true));

            // ricava gli oggetti dalla stringa
            var values = defVal.GetValueFromDefaultString<Tuple<int, bool>>();

            // con flag di disabilitazione evento
            this.combo_component.SelectedIndex = values.Item1;
            this.tof_value.Checked = values.Item2;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose (bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent () {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_comboWithSwitch));
            this.combo_component = new talribex.T_controls.T_Combo();
            this.lbl_combobox = new System.Windows.Forms.Label();
            this.tof_value = new talribex.T_controls.T_OnOffSwitch();
            this.lbl_value = new System.Windows.Forms.Label();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner.SuspendLayout();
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
            // combo_component
            // 
            resources.ApplyResources(this.combo_component, "combo_component");
            // DropDownList allows no free text, so SelectedIndex is always a list position or -1.
            this.combo_component.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component.FormattingEnabled = true;
            this.combo_component.Name = "combo_component";
            this.combo_component.SelectedIndexChanged += new System.EventHandler(this.Combo_component_SelectedIndexChanged);
            // 
            // lbl_combobox
            // 
            resources.ApplyResources(this.lbl_combobox, "lbl_combobox");
            this.lbl_combobox.Name = "lbl_combobox";
            // 
            // tof_value
            // 
            resources.ApplyResources(this.tof_value, "tof_value");
            this.tof_value.Checked = false;
            this.tof_value.Name = "tof_value";
            this.tof_value.Click += new System.EventHandler(this.Tof_value_Click);
            // 
            // lbl_value
            // 
            resources.ApplyResources(this.lbl_value, "lbl_value");
            this.lbl_value.Name = "lbl_value";
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_combobox, 0, 0);
            this.panel_inner.Controls.Add(this.tof_value, 4, 0);
            this.panel_inner.Controls.Add(this.combo_component, 2, 0);
            this.panel_inner.Controls.Add(this.lbl_value, 3, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_comboWithSwitch
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_comboWithSwitch";
            // SetChildIndex(…, 0) brings a control to the front. The last call wins, so the
            // warning picture sits above the info picture, which sits above the panel.
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
