/*
 * Pairs a drop-down list of coded options with a numeric field whose allowed range depends on the
 * chosen option, and converts the pair to a command string and back. Display texts, codes and
 * per-option minimum and maximum arrays are parallel by index. CalculateMaxAnswerLen checks their
 * lengths, hooks the selection handler and works out the longest possible command. Choosing an
 * option re-clamps the number, caches its code and raises ComboIndexChanged_event before notifying
 * the base. GetCompleteCommand builds the string, while ReverseParse, SetDefaultValues and
 * CheckValidity all use EvaluateString to find the option and number in a string.
 */
using talribex.renteto.controls.Parser;
using talribex.renteto.controls.SimpleElements;
using talribex.T_controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    public partial class Control_comboAndNumeric : Control_base
    {
        private string _combo_strings_list;

        /// <summary>
        /// Display texts from Combo_strings_list, one per option, in the same index order as
        /// combo_values.
        /// </summary>
        private string[] _combo_strings_list_splitted;
        /// <summary>
        /// Per-option lower bound for the numeric field, indexed like combo_values; SetNumericRange
        /// and EvaluateString read it by the selected index.
        /// </summary>
        private int[] _minimums;
        private int[] _maximums;

        /// <summary>
        /// Code of the currently selected option, or empty when nothing is selected; CheckValidity
        /// fails while it is empty.
        /// </summary>
        private string comboEquivalentValue = "";
        private string[] combo_values;
        private int _combo_control_width = 200;
        /// <summary>
        /// Width the number is zero-padded to in commands and read back at in EvaluateString, set
        /// from the largest maximum.
        /// </summary>
        private int numberPaddingLen;

        private IContainer components;
        private Label lbl_numeric;
        protected T_Combo combo_component;
        private Label lbl_combobox;
        private TableLayoutPanel panel_inner;
        private MyNumeric numeric_component;

        // constructor
        public Control_comboAndNumeric()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so it overrides the GrayText disabled colour set
            // there.
            this.combo_component.DisabledForeColor = Consts.CONTROL_BACK_COLOR;
            this.combo_component.NormalForeColor = Consts.CONTROL_FORE_COLOR;

            Control_base.ApplyDefaultValues(this);
        }

        /// <summary>
        /// Raised on each selection change with the combo's SelectedDataIndex, after the numeric
        /// range and cached code are updated.
        /// </summary>
        public event EventHandler<int> ComboIndexChanged_event;

        #region PROPERTIES

        [Description("Valori associati alla combobox")]
        [Category("Z Programmazione")]
        public string[] Combo_values
        {
            get
            {
                return this.combo_values;
            }

            set
            {
                this.combo_values = value;
                if (this.combo_component != null)
                {
                    // Reloads only once the combo exists, using whatever display texts are set at
                    // the time, so the list matches both properties once both are assigned.
                    HelperGui.ReloadComboElement(this, this.combo_component, this._combo_strings_list_splitted, this.combo_values, this.DontShowCodeOnListToUser);
                }
            }
        }

        [Description("Valori associati alla combobox")]
        [Category("Z Programmazione")]
        public int[] Minimum_values
        {
            get
            {
                return this._minimums;
            }

            set
            {
                this._minimums = value;
            }
        }

        [Description("Valori associati alla combobox")]
        [Category("Z Programmazione")]
        public int[] Maximum_values
        {
            get
            {
                return this._maximums;
            }

            set
            {
                this._maximums = value;
                // The value must be non-null and non-empty because Max is taken. Example: maximums
                // {5, 120} give "120", so numbers are padded to 3 digits.
                this.numberPaddingLen = value.Max().ToString().Length;
            }
        }

        [Description("stringhe visualizzate nella combobox")]
        [Category("Z Informazioni")]
        [Localizable(true)]

        public string Combo_strings_list
        {
            get
            {
                return this._combo_strings_list;
            }

            set
            {
                this._combo_strings_list = value;
                // A null list becomes an empty array, so the reload below never receives null
                // texts.
                this._combo_strings_list_splitted = value?.Split('|') ?? new string[0];
                if (this.combo_component != null)
                {
                    HelperGui.ReloadComboElement(this, this.combo_component, this._combo_strings_list_splitted, this.combo_values, this.DontShowCodeOnListToUser);
                }
            }
        }

        [Description("Non indicare il codice nella combo")]
        [Category("Z Layout")]
        public bool DontShowCodeOnListToUser { get; set; }






        public override Enum_DefaultType DataType => Enum_DefaultType.COMBO_AND_NUMBER;

        [Description("Larghezza del titolo della combo")]
        [Category("Z Layout")]
        public int Combo_title_width
        {
            get => this.lbl_combobox.Width;
            set => this.lbl_combobox.Width = value;
        }

        [Category("Z Layout")]
        [Description("Larghezza della combo")]
        public int Combo_control_width
        {
            get => this._combo_control_width;
            set
            {
                this._combo_control_width = value;
                // Column 1 of the inner table holds the combo, so this resizes the combo itself.
                this.panel_inner.ColumnStyles[1].Width = value;
            }
        }

        [DefaultValue("[Text]")]
        [Category("Z Informazioni")]
        [Description("Descrizione del componente combobox")]
        [Localizable(true)]
        public string Combo_title
        {
            get
            {
                return this.lbl_combobox.Text;
            }
            set
            {
                this.lbl_combobox.Text = value;
            }
        }

        [Description("Larghezza del titolo della textbox")]
        [Category("Z Layout")]
        public int Numeric_title_width
        {
            get => this.lbl_numeric.Width;
            set => this.lbl_numeric.Width = value;
        }

        [Category("Z Informazioni")]
        [Localizable(true)]
        [Description("Titolo del campo numerico")]
        [DefaultValue("[Text]")]
        public string Numeric_title
        {
            get
            {
                return this.lbl_numeric.Text;
            }
            set
            {
                this.lbl_numeric.Text = value;
            }
        }
        #endregion PROPERTIES

        #region EVENTS

        private void Combo_value_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The range is set before the code is cached and listeners are told, so handlers
            // already see the clamped number.
            this.SetNumericRange(this.combo_component.SelectedIndex);
            // Index -1 (no selection) clears the cached code, which makes CheckValidity fail.
            this.comboEquivalentValue = this.combo_component.SelectedIndex >= 0 ? this.combo_values[this.combo_component.SelectedIndex] : "";
            EventHandler<int> handler = this.ComboIndexChanged_event;
            if (handler != null)
            {
                handler.SafeInvoke(this, this.combo_component.SelectedDataIndex);
            }

            this.NotifyValueChanged();
        }

        #endregion EVENTS

        #region METHODS

        private void CheckDesignBug()
        {
            // The three arrays must all exist and have equal length, because every lookup by
            // option index reads all of them.
            if (this._minimums == null || this._maximums == null || this.combo_values == null || this._minimums.Length != this._maximums.Length || this._minimums.Length != this.combo_values.Length)
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show("ERRORE DI PROGRAMMAZIONE IN Control_ella");
            }
        }

        protected override bool CheckValidity()
        {

            // Valid only when an option is selected and the reply text parses to an option and an
            // in-range number.
            return !string.IsNullOrEmpty(this.comboEquivalentValue) && this.EvaluateString(this.ReplyForm, out int _, out int _);
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                // Once the handler is hooked, resetting to -1 also disables the numeric field and
                // clears the cached code.
                this.combo_component.SelectedIndex = -1;
            }

            this.combo_component.Enabled = !locked;
        }

        public override void CalculateMaxAnswerLen()
        {
            // Outside the designer, the arrays are checked and the selection handler is attached
            // here instead of in InitializeComponent.
            if (!this.DesignMode)
            {
                this.CheckDesignBug();
                this.combo_component.SelectedIndexChanged += this.Combo_value_SelectedIndexChanged;
            }
            this.combo_component.SelectedIndex = -1;

            if (this.combo_values != null && this._maximums != null)
            {
                if (this.combo_values.Length == this._maximums.Length)
                {
                    var lengths = this.combo_values.Select((t, i) => t.Length + this.numberPaddingLen).ToList();

                    // Example: prefix "P1", codes "A" and "BCD", padding 3 and no suffixes give 2
                    // + (3 + 3) = 8.
                    this.Maximum_TelegramLenght = this.PrefixString.Length + lengths.Max(x => x) + (this.SuffixString?.Length ?? 0) + (this.SuffixString2?.Length ?? 0);
                }
            }
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            string prefixString = maskPassword? this.PrefixStringMasked: this.PrefixString;
            // Empty suffixes still hold their slots; the number is padded to the width of the
            // largest maximum, so 7 with a maximum of 120 becomes "007".
            string[] tmp = new string[] { prefixString, this.comboEquivalentValue, this.SuffixString, this.numeric_component.Value.ToString().PadLeft(this.numberPaddingLen, '0'), this.SuffixString2 };
            return HelperFunctions.Join(tmp);
        }

        public override string[] GetExplicitString()
        {
            string[] tmp = new string[1];
            // Only one entry is returned; VAL is the combo's display text, not its code.
            tmp[0] = string.Format("ARG1={0},ARG2={1},VAL={2},ARG3={3},ARG4={4}", this.PrefixString, this.SuffixString, this.combo_component.Text, this.SuffixString2, this.numeric_component.Value);
            return tmp;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                // The prolog result is kept and returned unchanged when the value is found.
                ReverseParseResult r = this.ReverseParseProlog(str);
                this.RemoveQuotes(ref str);
                if (!this.CheckHeader(str, readFromDevice))
                {
                    return ReverseParseResult.KO_WRONG_HEADER;
                }

                this.SetPrefix(readFromDevice ? 1 : 0, readFromDevice ? 1 : 0);
                // Any Substring failure on a string too short for the computed offsets ends in the
                // catch below as KO_EXCEPTION.
                bool found = this.EvaluateString(str, out int valnum, out int indexFound);
                if (found)
                {
                    this.combo_component.SelectedIndex = indexFound;
                    // The range is applied before the value, so the parsed number is not clamped
                    // by the previous option's limits.
                    this.SetNumericRange(indexFound);
                    this.numeric_component.Value = valnum;
                }
                else
                {
                    r = ReverseParseResult.KO_VALUE_NOT_FND;
                }

                return r;
            }
            catch (Exception)
            {
                return ReverseParseResult.KO_EXCEPTION;
            }
        }

        private bool EvaluateString(string str, out int numVal, out int indexFound)
        {
            indexFound = 0;
            numVal = 0;
            for (int i = 0; i < this.combo_values.Length; i++)
            {
                int len1 = this.combo_values[i].Length;
                // The code is read at offset p minus its length and the number directly after it
                // at p. Example: prefix length 2, padding 3, no quotes and code "AB" give p = 7,
                // so characters 5-6 are compared and 7-9 parsed.
                int p = this.PrefixStringLength + this.numberPaddingLen + this.GetQuoteLen() + this.combo_values[i].Length + this.GetQuoteLen();
                if (HelperFunctions.StringCompareIgnoreCase(this.combo_values[i], str.Substring(p - len1, len1)))
                {
                    bool v = Int32.TryParse(str.Substring(p, this.numberPaddingLen), out numVal);
                    // A code match with an unparsable or out-of-range number does not stop the
                    // search; later options are still tried.
                    if (v && numVal <= this._maximums[i] && numVal >= this._minimums[i])
                    {
                        indexFound = i;
                        return true;
                    }
                }
            }

            return false;
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            string[] arr = defVal.GetValueFromDefaultString<string[]>();
            // Only a two-item default (code, number) is used; any other length, or a string
            // EvaluateString rejects, leaves the control unchanged.
            if (arr.Length == 2)
            {
                string[] tmp = new string[] { this.PrefixString, this.SuffixString, arr[0], this.SuffixString2, arr[1] };
                string str = HelperFunctions.Join(tmp);

                if (this.EvaluateString(str, out int numVal, out int indexFound))
                {
                    HelperGui.SetIndex(this, this.combo_component, indexFound);
                    this.numeric_component.Value = numVal;
                }
            }
        }

        private void SetNumericRange(int index)
        {
            this.numeric_component.SuspendLayout();
            // When an array is null, the lifted comparison with null is false, so the field is
            // disabled with a 0..0 range.
            if (index >= 0 && index < this._minimums?.Length)
            {
                if (index < this._maximums?.Length)
                {
                    this.numeric_component.Enabled = true;
                    int val = (int)this.numeric_component.Value;
                    this.numeric_component.Minimum = this._minimums[index];
                    this.numeric_component.Maximum = this._maximums[index];
                    // The current value is clamped into the new range. Example: 150 with a new
                    // range of 0..100 becomes 100.
                    if (val > this.numeric_component.Maximum)
                    {
                        this.numeric_component.Value = this.numeric_component.Maximum;
                    }
                    else if (val < this.numeric_component.Minimum)
                    {
                        this.numeric_component.Value = this.numeric_component.Minimum;
                    }
                    else
                    {
                        this.numeric_component.Value = val;
                    }
                }
                else
                {
                    this.numeric_component.Enabled = false;
                    this.numeric_component.Minimum = 0;
                    this.numeric_component.Maximum = 0;
                }
            }
            else
            {
                this.numeric_component.Enabled = false;
                this.numeric_component.Minimum = 0;
                this.numeric_component.Maximum = 0;
            }

            this.numeric_component.ResumeLayout();
        }

        /// <summary>
        /// Changes to the number notify the base the same way a combo selection does.
        /// </summary>
        private void numeric_component_MyValueChanged(object sender, EventArgs e)
        {
            this.NotifyValueChanged();
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer container when disposing, then lets the base dispose the rest.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the parts out in one row: combo title, combo, numeric title, numeric field. The
        /// combo is DropDownList, so only listed options can be chosen. The number starts at 0
        /// within 0..100, and only its change event is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Control_comboAndNumeric));
            this.lbl_numeric = new Label();
            this.combo_component = new T_Combo();
            this.lbl_combobox = new Label();
            this.panel_inner = new TableLayoutPanel();
            this.numeric_component = new MyNumeric();
            ((ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((ISupportInitialize)(this.base_pict_warning)).BeginInit();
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
            // lbl_numeric
            // 
            resources.ApplyResources(this.lbl_numeric, "lbl_numeric");
            this.lbl_numeric.Name = "lbl_numeric";
            // 
            // combo_component
            // 
            resources.ApplyResources(this.combo_component, "combo_component");
            this.combo_component.FormattingEnabled = true;
            this.combo_component.DisabledForeColor = SystemColors.GrayText;
            this.combo_component.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combo_component.Name = "combo_component";
            // 
            // lbl_combobox
            // 
            resources.ApplyResources(this.lbl_combobox, "lbl_combobox");
            this.lbl_combobox.Name = "lbl_combobox";
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.numeric_component, 3, 0);
            this.panel_inner.Controls.Add(this.lbl_combobox, 0, 0);
            this.panel_inner.Controls.Add(this.combo_component, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_numeric, 2, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // numeric_component
            // 
            resources.ApplyResources(this.numeric_component, "numeric_component");
            this.numeric_component.Maximum = 100;
            this.numeric_component.Minimum = 0;
            this.numeric_component.Name = "numeric_component";
            this.numeric_component.TextAlign = HorizontalAlignment.Right;
            this.numeric_component.Value = 0;
            this.numeric_component.MyValueChanged += new EventHandler(this.numeric_component_MyValueChanged);
            // 
            // Control_comboAndNumeric
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_comboAndNumeric";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((ISupportInitialize)(this.base_pict_info)).EndInit();
            ((ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Plain pair of integer bounds; the public parameterless constructor and settable
        /// properties let serializers create and fill it.
        /// </summary>
        [Serializable]
        public class Range
        {
            public Range()
            {
            }

            public int Minimum { get; set; }
            public int Maximum { get; set; }
        }

        #endregion METHODS
    }
}
