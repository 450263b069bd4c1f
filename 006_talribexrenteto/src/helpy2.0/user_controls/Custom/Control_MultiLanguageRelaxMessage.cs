/*
 * Edits a pair of language choices through two drop-down lists that share one item list. The item
 * list is a '|'-separated text of display strings plus a parallel array of codes, where position i
 * of one belongs to position i of the other. Each change to the strings, the codes or the
 * show-code flag goes through ElementsRefresh, which splits the text and reloads both lists. A
 * pick in the first list enables the second, and the pair counts as valid only when both lists
 * have a selection. GetCompleteCommand writes the two chosen codes into a command string, and
 * ReverseParse reads such a string back by its length.
 */
using talribex;
using talribex.T_controls;
using System;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using ET_ftoollib;
using ETe_genLib;
using ETS_logger;
using ETS_toollib;
using SolvoBex;
using EvteTro;

namespace talribex.renteto.controls.Helpy_2W
{
    public partial class Control_MultiLanguageRelaxMessage : Control_base, IComboMessageControl
    {
        /// <summary>
        /// Cached result of splitting _comboStringsList on '|'. GetExplicitString indexes it with
        /// the combo selection, so it must stay in step with _comboValue.
        /// </summary>
        string[] _comboString_list_splitted;
        string _comboStringsList;
        /// <summary>
        /// Codes sent in the command, one per display string and in the same order.
        /// </summary>
        string[] _comboValue;
        bool _dontShowCodeOnListToUser = false;


        public Control_MultiLanguageRelaxMessage() : base()
        {
            InitializeComponent();

            combo_component_1.BackColor = Consts.CONTROL_BACK_COLOR;
            combo_component_1.ForeColor = Consts.CONTROL_FORE_COLOR;
            combo_component_2.BackColor = Consts.CONTROL_BACK_COLOR;
            combo_component_2.ForeColor = Consts.CONTROL_FORE_COLOR;
            // The handlers are attached before ApplyDefaultValues runs, so any selection it makes
            // also updates the enabled state of the second list.
            combo_component_1.SelectedIndexChanged += Combo_component_1_SelectedIndexChanged_1;
            combo_component_2.SelectedIndexChanged += Combo_component_2_SelectedIndexChanged_1;
            ApplyDefaultValues(this);
        }


        public override Enum_DefaultType DataType
        {
            get
            {
                return Enum_DefaultType.dt_MultiLanguageDynamicComboBox;
            }
        }

        #region Properties
        [Category("Z Layout"), Description("Ampiezza titolo combo 1")]
        public int combo_title_width_1 { get => Convert.ToInt32(panel_inner.ColumnStyles[1].Width); set => panel_inner.ColumnStyles[1].Width = value; }
        [Category("Z Informazioni")]
        [DefaultValue("[Text]")]
        [Description("Intestazione campo 1")]
        [Localizable(true)]
        public string combo_title_combo_1 { get => lbl_combo_1.Text; set => lbl_combo_1.Text = value; }

        [Category("Z Layout"), Description("Ampiezza combo 1")]
        public int combo_control_width_1
        { get => Convert.ToInt32(panel_inner.ColumnStyles[3].Width); set => panel_inner.ColumnStyles[3].Width = value; }

        [Category("Z Layout"), Description("Non indicare il codice nella combo")]
        public bool DontShowCodeOnListToUser
        {
            get => _dontShowCodeOnListToUser; set
            {
                _dontShowCodeOnListToUser = value;
                // Refreshing here means the lists are rebuilt as soon as the flag changes, not on
                // the next data change.
                ElementsRefresh();
            }
        }

        [Category("Z Informazioni"), Description("Stringhe visualizzate nella combobox separate da \"|\"")]
        [Localizable(true)]
        public string Combo_strings_list
        {
            get => _comboStringsList; set
            {
                _comboStringsList = value;
                ElementsRefresh();
            }
        }



        [Category("Z Programmazione")]
        [Description("valori associati alla combobox")]
        public string[] Combo_value
        {
            get => _comboValue; set
            {
                _comboValue = value;
                ElementsRefresh();
            }
        }

        [Category("Z Layout"), Description("Ampiezza titolo combo 2")]
        public int combo_title_width_2 { get => Convert.ToInt32(panel_inner.ColumnStyles[5].Width); set => panel_inner.ColumnStyles[5].Width = value; }

        [Category("Z Informazioni")]
        [DefaultValue("[Text]")]
        [Description("Intestazione campo 2")]
        [Localizable(true)]
        public string combo_title_combo_2 { get => lbl_combo_2.Text; set => lbl_combo_2.Text = value; }


        [Category("Z Layout"), Description("Ampiezza combo 2")]
        public int combo_control_width_2
        { get => Convert.ToInt32(panel_inner.ColumnStyles[7].Width); set => panel_inner.ColumnStyles[7].Width = value; }

        /// <summary>
        /// Returns the text shown in the list, not the code from Combo_value.
        /// </summary>
        public string SelectedLang1 => combo_component_1.Text;
        public string SelectedLang2 => combo_component_2.Text;

        private void Combo_component_2_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            UpdateState();
        }

        private void Combo_component_1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // The second list stays disabled until the first has a selection, so the user picks in
            // order.
            combo_component_2.Enabled = (combo_component_1.SelectedIndex >= 0 ? true : false);

            UpdateState();
        }

        protected override bool CheckValidity()
        {
            if (combo_component_1.SelectedIndex >= 0)
            {
                // True only when the second list also has a selection, that is, when its index is
                // 0 or more.
                return combo_component_2.SelectedIndex < 0 == false;
            }
            else
            {
                return false;
            }
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                // The right-hand assignment runs first, so list 1 gets index 0 first and its
                // handler re-enables list 2 before list 2 is set.
                combo_component_2.SelectedIndex = combo_component_1.SelectedIndex = 0;
            }

            combo_component_1.Enabled = (locked ? false : true);

            // Even when unlocked, the second list is enabled only if the first has a selection.
            combo_component_2.Enabled = (locked ? false : (combo_component_1.SelectedIndex >= 0 ? true : false));
        }

        public void AddElements((string key, string value, string after)[] elements)
        {

            // Both lists are rebuilt from the current state, and a mismatch in their lengths is
            // rejected before any insert.
            var currentListCode = this.Combo_value.ToList();
            var listElements = _comboStringsList.Split(new char[] { '|' }).ToList();

            if (currentListCode.Count != listElements.Count)
            {
                throw new Exceptions.RipetizioneCodiciProgrammazioneException("Il numero dei codici non corrisponde al numero delle stringhe");
            }

            foreach (var item in elements)
            {
                if (item.after != null)
                {
                    // Insert at this index puts the new item at the position now held by the
                    // `after` code, which moves that code one place later. An unknown `after` code
                    // appends the item at the end instead.
                    int index = currentListCode.IndexOf(item.after);
                    if (index >= 0)
                    {
                        currentListCode.Insert(index, item.key);
                        listElements.Insert(index, item.value);
                    }
                    else
                    {
                        currentListCode.Add(item.key);
                        listElements.Add(item.value);
                    }
                }
                else
                {
                    currentListCode.Add(item.key);
                    listElements.Add(item.value);
                }
            }
            // Each setter already calls ElementsRefresh, so the lists are rebuilt after each of
            // these assignments.
            Combo_value = currentListCode.ToArray();
            Combo_strings_list = string.Join("|", listElements.ToArray());

            ElementsRefresh();
        }

        public override void CalculateMaxAnswerLen()
        {
            int preLen = this.ExactText.Length;
            int codeCount = 2;
            string[] codes = this.Combo_value;
            int codeLen = codes.Max(x => x.Length);
            // Gives the longest possible answer: the prefix, two codes at the longest code length,
            // and the middle and trailing parts. For example, with a 4-character prefix, codes
            // "IT"/"EN", a 1-character middle part and an empty trailing part, the result is 4 +
            // 2*2 + 1 + 0 = 9.
            maxChars = preLen + codeCount * codeLen + this.middle_command.GetLength() + this.post_command.GetLength();
        }

        public void ElementsRefresh()
        {
            // A null strings list counts as empty, so the lists are cleared rather than throwing.
            var listElements = _comboStringsList == null ? new string[] { } : _comboStringsList.Split(new char[] { '|' });
            this._comboString_list_splitted = listElements;
            UpdateElements(this.combo_component_2, this._comboString_list_splitted, _comboValue, this.DontShowCodeOnListToUser);
            UpdateElements(this.combo_component_1, this._comboString_list_splitted, this._comboValue, this.DontShowCodeOnListToUser);
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // The prefix is picked before the validity check, but it is only used once both lists
            // have a selection.
            var commandStart = (maskPassword == false ? this.ExactText : this.ExactMaskedText);
            if (!CheckValidity())
            {
                return string.Empty;
            }

            var stringBuilder = CommandBuilder.InitializeStringBuilder(commandStart);

            // The selected index is used directly as a position in Combo_value, so the order of
            // the list items must match the code array.
            CommandBuilder.insertIntoStringBuilder(stringBuilder, this.Combo_value[this.combo_component_1.SelectedIndex]);
            if (combo_component_2.SelectedIndex >= 0)
            {
                CommandBuilder.insertIntoStringBuilder(stringBuilder, this.middle_command);
                CommandBuilder.insertIntoStringBuilder(stringBuilder, this.Combo_value[this.combo_component_2.SelectedIndex]);
            }
            CommandBuilder.insertIntoStringBuilder(stringBuilder, this.post_command);

            return stringBuilder.ToString();
        }

        public override string[] GetExplicitString()
        {
            var ret = new string[3];
            ret[0] = this.PrePreText;
            // Uses the display string, not the code. This throws if either list has no selection,
            // because index -1 is out of range.
            ret[1] = "\r\n" + this.combo_title_combo_1 + ": " + this._comboString_list_splitted[combo_component_1.SelectedIndex];
            ret[2] = "\r\n" + this.combo_title_combo_2 + ": " + this._comboString_list_splitted[combo_component_2.SelectedIndex];
            return ret;
        }

        public void RemoveElements(string[] codes)
        {
            var currentListCode = this.Combo_value.ToList();
            var listElements = _comboStringsList.Split(new char[] { '|' }).ToList();

            foreach (var item in codes)
            {
                // Codes that are not found are skipped. Only the first match of each code is
                // removed, and the string at the same position is removed with it.
                var index = currentListCode.IndexOf(item);
                if (index >= 0)
                {
                    currentListCode.RemoveAt(index);
                    listElements.RemoveAt(index);
                }
            }
            Combo_value = currentListCode.ToArray();
            Combo_strings_list = string.Join("|", listElements.ToArray());
            ElementsRefresh();
        }

        public void RemoveElementsExcept(string[] codes)
        {
            var currentListCode = this.Combo_value.ToList();
            var listElements = _comboStringsList.Split(new char[] { '|' }).ToList();
            // Loops over a snapshot of the codes, so removing items from the live list does not
            // break the loop.
            foreach (var item in currentListCode.ToArray())
            {
                if (codes.Contains(item) == false)
                {
                    var index = currentListCode.IndexOf(item);

                    currentListCode.RemoveAt(index);
                    listElements.RemoveAt(index);
                }
            }
            Combo_value = currentListCode.ToArray();
            Combo_strings_list = string.Join("|", listElements.ToArray());
            ElementsRefresh();
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                var ret = PreReverseParse(str);

                // Returns before any selection is changed, so a string that does not match leaves
                // the lists as they were.
                if (!ValidateExplicitString(str, readFromDevice))
                {
                    return ReverseParseResult.DataInputAllegatoNonCompatibile;
                }

                // lunghezza massima dei codici
                var maxLenght = this.Combo_value.Max(x => x.Length);

                // The case is chosen by total length, and the order of the checks matters.
                // Example: with a 2-character prefix, 2-character codes and a 1-character middle
                // part, length 4 means only the first code, length 6 is matched by the second
                // branch, and length 7 means two codes. If the middle part were empty, the length
                // 6 would also fit the third branch, but the second branch is tested first and
                // wins.
                if (str.Length == (this.ExactText.Length + this.Combo_value[0].Length))
                {
                    UpdateState(false, false);
                    this.combo_component_2.SelectedIndex = this.combo_component_1.SelectedIndex = 0;
                }
                else if (str.Length == (this.ExactText.Length + maxLenght + this.Combo_value[0].Length))
                {
                    int cod = this.ExactText.Length;
                    this.combo_component_2.SelectedIndex = 0;
                    // Array.IndexOf returns -1 for an unknown code, and that index clears the
                    // selection instead of failing.
                    this.combo_component_1.SelectedIndex = (Array.IndexOf(this.Combo_value, str.Substring(cod, maxLenght)));
                }
                else if (str.Length == (this.ExactText.Length + 2 * maxLenght + this.middle_command.GetLength()))
                {
                    UpdateState(false, false);

                    int cod = this.ExactText.Length;
                    this.combo_component_1.SelectedIndex = (Array.IndexOf(this.Combo_value, str.Substring(cod, maxLenght)));
                    cod += maxLenght + this.middle_command.GetLength();
                    // The second code begins after the first code and the middle part.
                    this.combo_component_2.SelectedIndex = (Array.IndexOf(this.Combo_value, str.Substring(cod, maxLenght)));
                }

                else
                {
                    return ReverseParseResult.LunghezzaNonValida;
                }
                return ret;
            }
            catch (Exception)
            {
                // Any exception during parsing, such as a substring out of range, is reported as
                // failed parsing instead of being thrown.
                return ReverseParseResult.InterpretazioneDatiFallita;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            UpdateState(true, false);
            // The default value is read as an array of indices: element 0 selects in the first
            // list and element 1 in the second.
            var dv = defVal.GetValueFromDefaultString<int[]>();
            combo_component_1.SelectedIndex = dv[0];
            combo_component_2.SelectedIndex = dv[1];
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds an eight-column table in which even columns are 2-pixel spacers and odd columns
        /// hold label 1, list 1, label 2 and list 2. The width properties above depend on this
        /// column order.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_combo_1 = new System.Windows.Forms.Label();
            this.combo_component_1 = new talribex.T_controls.T_Combo();
            this.lbl_combo_2 = new System.Windows.Forms.Label();
            this.combo_component_2 = new talribex.T_controls.T_Combo();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            this.base_pict_info.Location = new System.Drawing.Point(327, 0);
            // 
            // base_pict_warning
            // 
            this.base_pict_warning.Location = new System.Drawing.Point(327, 16);
            // 
            // panel_inner
            // 
            this.panel_inner.AutoSize = true;
            this.panel_inner.ColumnCount = 8;
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.panel_inner.Controls.Add(this.lbl_combo_1, 1, 0);
            this.panel_inner.Controls.Add(this.combo_component_1, 3, 0);
            this.panel_inner.Controls.Add(this.lbl_combo_2, 5, 0);
            this.panel_inner.Controls.Add(this.combo_component_2, 7, 0);
            this.panel_inner.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_inner.Location = new System.Drawing.Point(0, 0);
            this.panel_inner.Margin = new System.Windows.Forms.Padding(0);
            this.panel_inner.Name = "panel_inner";
            this.panel_inner.RowCount = 1;
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.panel_inner.Size = new System.Drawing.Size(327, 26);
            this.panel_inner.TabIndex = 1;
            // 
            // lbl_combo_1
            // 
            this.lbl_combo_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lbl_combo_1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.lbl_combo_1.Location = new System.Drawing.Point(154, 0);
            this.lbl_combo_1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_combo_1.Name = "lbl_combo_1";
            this.lbl_combo_1.Size = new System.Drawing.Size(33, 13);
            this.lbl_combo_1.TabIndex = 41;
            this.lbl_combo_1.Text = "[Text]";
            this.lbl_combo_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // combo_component_1
            // 
            this.combo_component_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.combo_component_1.AutoWidth = false;
            this.combo_component_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component_1.FormattingEnabled = true;
            this.combo_component_1.Location = new System.Drawing.Point(199, 0);
            this.combo_component_1.Margin = new System.Windows.Forms.Padding(0);
            this.combo_component_1.Name = "combo_component_1";
            this.combo_component_1.Size = new System.Drawing.Size(87, 21);
            this.combo_component_1.TabIndex = 42;
            // 
            // lbl_combo_2
            // 
            this.lbl_combo_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lbl_combo_2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.lbl_combo_2.Location = new System.Drawing.Point(292, 0);
            this.lbl_combo_2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_combo_2.Name = "lbl_combo_2";
            this.lbl_combo_2.Size = new System.Drawing.Size(33, 13);
            this.lbl_combo_2.TabIndex = 43;
            this.lbl_combo_2.Text = "[Text]";
            this.lbl_combo_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // combo_component_2
            // 
            this.combo_component_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.combo_component_2.AutoWidth = false;
            this.combo_component_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component_2.FormattingEnabled = true;
            this.combo_component_2.Location = new System.Drawing.Point(337, 0);
            this.combo_component_2.Margin = new System.Windows.Forms.Padding(0);
            this.combo_component_2.Name = "combo_component_2";
            this.combo_component_2.Size = new System.Drawing.Size(87, 21);
            this.combo_component_2.TabIndex = 42;
            // 
            // Control_MultiLanguageRelaxMessage
            // 
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_MultiLanguageRelaxMessage";
            this.Size = new System.Drawing.Size(343, 39);
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The two lists and their labels are protected, so derived controls can reach them
        /// directly.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
        protected System.Windows.Forms.Label lbl_combo_1;
        protected talribex.T_controls.T_Combo combo_component_1;
        protected System.Windows.Forms.Label lbl_combo_2;
        protected talribex.T_controls.T_Combo combo_component_2;
    }

    #endregion
}
