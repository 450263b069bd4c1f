/*
 * Edits one phonebook entry made of an alarm type, an alarm mode and a phone number, and converts
 * it to and from a command string through the Control_base hooks. Both drop-downs are filled from
 * a localized string list split on SplitString, paired with a value array at the same index. Any
 * change to a combo or to the phone text calls ValueChanged, and combo changes also switch regex
 * filtering on the phone box. The value arrays must be set before a command is built, parsed or
 * its maximum length computed, because those paths index into them directly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls.Helpy_Air {
    public class Control_phonebookitem : Control_base, IPhoneValidationControl {
        /// <summary>
        /// Each combo keeps three pieces of state: the raw localized list, its split form used for
        /// the readable summary, and the values written into commands at the same index.
        /// </summary>
        private string _comboAlarmModeStrings_list;
        private string[] _comboAlarmModeStrings_list_splitted;
        private string[] _comboAlarmModeValues;
        private string _comboAlarmTypeStrings_list;
        private string[] _comboAlarmTypeStrings_list_splitted;
        private string[] _comboAlarmTypeValues;
        private IContainer components;
        private talribex.T_controls.T_Combo combo_alarmType;
        private Label label_type;
        private Label label_number;
        private talribex.T_controls.T_Combo combo_alarmMode;
        private Label label_mode;
        private talribex.T_controls.T_Button but_delete;
        private talribex.renteto.controls.SimpleElements.PhoneTextBox ptb_phone;
        private TableLayoutPanel panel_inner;

        /// <summary>
        /// The text handler is attached here rather than in InitializeComponent, so every phone
        /// edit raises ValueChanged just as combo changes do.
        /// </summary>
        public Control_phonebookitem() {
            InitializeComponent();
            but_delete.Refresh();
            ptb_phone.TextChanged += ptb_phone_TextChanged;
        }

        #region registry

        [Category("Z Programmazione"), Description("Valore di default")] public int DefaultComboIndex { get; set; }

        #endregion

        #region element size properties

        /// <summary>
        /// Each width property reads or writes one column style by its fixed index (0 to 6).
        /// Convert.ToInt32 rounds the float width to the nearest integer, with halves going to
        /// even. The controls sit in columns 1, 3, 5 and 6, so the property names do not match the
        /// cells one to one.
        /// </summary>
        [Category("Z Layout")] public int Combo_mode_width {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }

        [Category("Z Layout")] public int Combo_type_width {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
            set { panel_inner.ColumnStyles[1].Width = value; }
        }

        [Category("Z Layout")] public int Textbox_number_width {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[2].Width); }
            set { panel_inner.ColumnStyles[2].Width = value; }
        }

        [Category("Z Layout")] public int Label_mode_width {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[3].Width); }
            set { panel_inner.ColumnStyles[3].Width = value; }
        }

        [Category("Z Layout")] public int Label_type_width {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[4].Width); }
            set { panel_inner.ColumnStyles[4].Width = value; }
        }

        [Category("Z Layout")] public int Label_number_width {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[5].Width); }
            set { panel_inner.ColumnStyles[5].Width = value; }
        }

        [Category("Z Layout")] public int Delete_button_width {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[6].Width); }
            set { panel_inner.ColumnStyles[6].Width = value; }
        }

        #endregion

        #region combo

        [Category("Z Informazioni"), Localizable(true), Description("stringhe visualizzate nella combobox")]
        public string Combo_AlarmModeStrings_list {
            get { return _comboAlarmModeStrings_list; }
            set {
                _comboAlarmModeStrings_list = value;
                // A null list becomes an empty array, so the cached split form is never null once
                // this setter has run.
                _comboAlarmModeStrings_list_splitted = _comboAlarmModeStrings_list?.Split(SplitString, StringSplitOptions.RemoveEmptyEntries) ??
                                                       new string[0];
                setCombo(combo_alarmMode, _comboAlarmModeStrings_list_splitted, _comboAlarmModeValues);
            }
        }

        [Category("Z Programmazione"), Description("valori associati alla combobox")]
        public string[] Combo_AlarmModeValues {
            get { return _comboAlarmModeValues; }
            set {
                _comboAlarmModeValues = value;
                // This setter re-splits the raw list instead of using the cached split, and passes
                // null when no list has been set yet.
                setCombo(combo_alarmMode, _comboAlarmModeStrings_list?.Split(SplitString, StringSplitOptions.RemoveEmptyEntries), _comboAlarmModeValues);
            }
        }

        [Category("Z Informazioni"), Localizable(true), Description("stringhe visualizzate nella combobox")]
        public string Combo_AlarmTypeStrings_list {
            get { return _comboAlarmTypeStrings_list; }
            set {
                _comboAlarmTypeStrings_list = value;
                _comboAlarmTypeStrings_list_splitted = _comboAlarmTypeStrings_list?.Split(SplitString, StringSplitOptions.RemoveEmptyEntries) ??
                                                       new string[0];
                setCombo(combo_alarmType, _comboAlarmTypeStrings_list_splitted, _comboAlarmTypeValues);
            }
        }

        [Category("Z Programmazione"), Description("valori associati alla combobox")]
        public string[] Combo_AlarmTypeValues {
            get { return _comboAlarmTypeValues; }
            set {
                _comboAlarmTypeValues = value;
                setCombo(combo_alarmType, _comboAlarmTypeStrings_list?.Split(SplitString, StringSplitOptions.RemoveEmptyEntries), _comboAlarmTypeValues);
            }
        }

        #endregion

        #region handlers

        /// <summary>
        /// Forwards the region to the phone box, which presumably uses it for number formatting.
        /// </summary>
        public void SetRegion(string regionCode) { ptb_phone.SetRegion(regionCode); }

        private void combo_alarmType_SelectedIndexChanged(object sender, EventArgs e) {
            ModifyTextboxFilter();
            ValueChanged();
        }

        private void combo_alarmMode_SelectedIndexChanged(object sender, EventArgs e) {
            ModifyTextboxFilter();
            ValueChanged();
        }

        private void ptb_phone_TextChanged(object sender, EventArgs e) { ValueChanged(); }

        /// <summary>
        /// Clears the number and calls setCombo with index 2 on both combos, the same reset used by
        /// SetDefaultValues and by an empty reverse parse.
        /// </summary>
        private void but_delete_Click(object sender, EventArgs e) {
            ptb_phone.Text = string.Empty;
            setCombo(combo_alarmType, 2);
            setCombo(combo_alarmMode, 2);
        }

        private void Control_phonebookitem_Load(object sender, EventArgs e) { but_delete.Refresh(); }

        #endregion

        #region base exposed

        /// <summary>
        /// All three inputs must be filled. Any mode other than index 2 combined with type index 0
        /// or 1 is rejected, so mode 2 is the only mode allowed with those types.
        /// </summary>
        protected override bool CheckValidity() {
            if (combo_alarmMode.SelectedIndex >= 0 && combo_alarmType.SelectedIndex >= 0 && ptb_phone.Text.Length > 0) {
                if (combo_alarmMode.SelectedIndex != 2 && (combo_alarmType.SelectedIndex == 0 || combo_alarmType.SelectedIndex == 1)) { return false; }
                if (combo_alarmMode.SelectedIndex == 4 && combo_alarmType.SelectedIndex == 1) { return ptb_phone.phoneNumberFormatting(); }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Clearing selects index 0 on both combos, not index 2 as the delete button does. Locking
        /// disables the combos and the phone box but leaves the delete button enabled.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true) {
            if (clearData) {
                combo_alarmMode.SelectedIndex = 0;
                combo_alarmType.SelectedIndex = 0;
                ptb_phone.Text                = string.Empty;
            }
            combo_alarmMode.Enabled = combo_alarmType.Enabled = ptb_phone.Enabled = !locked;
        }

        /// <summary>
        /// Sums the header, the length of the first entry of each value array, the phone box
        /// MaxLength, two separators and the optional suffix. Both value arrays must be set and
        /// non-empty, or this throws.
        /// </summary>
        public override void CalculateMaxAnswerLen() {
            maxAnswerLen = HeaderString.Length + _comboAlarmTypeValues[0].Length + _comboAlarmModeValues[0].Length + ptb_phone.MaxLength +
                           2 * ArgSeparator.Length + OptionalInputPrefix.Length;
        }
        public override string GetCompleteCommand(bool maskPassword) {
            // With masking, the prefix comes from ChooseInputPrefix; without it, the header plus
            // its prefix is used.
            string inputCommand = maskPassword ? ChooseInputPrefix() : HeaderString + HeaderPrefix;
            // For mode 4 with type 1, a number that passes phoneNumberFormatting produces only the
            // prefix and suffix, with no fields in between.
            if (combo_alarmMode.SelectedIndex == 4 && combo_alarmType.SelectedIndex == 1 && ptb_phone.phoneNumberFormatting()) {
                return inputCommand + OptionalInputPrefix;
            }
            // Otherwise the command is the type value, a separator, the mode value, a separator,
            // then the split phone string and the suffix.
            return inputCommand + _comboAlarmTypeValues[combo_alarmType.SelectedIndex] + ArgSeparator + _comboAlarmModeValues[combo_alarmMode.SelectedIndex] + ArgSeparator + ptb_phone.GetSplittedString + OptionalInputPrefix;
        }

        /// <summary>
        /// The summary reads "I{index} {phone}: {type text} - {mode text}". The split display
        /// arrays must have an entry at each selected index.
        /// </summary>
        public override string[] GetExplicitString() {
            if (combo_alarmType.SelectedIndex >= 0 && combo_alarmMode.SelectedIndex >= 0) {
                string[] strs = new string[1];
                strs[0] = string.Format(
                    "I{0} {1}: {2} - {3}",
                    CommandIndex,
                    ptb_phone.GetSplittedString,
                    _comboAlarmTypeStrings_list_splitted[combo_alarmType.SelectedIndex],
                    _comboAlarmModeStrings_list_splitted[combo_alarmMode.SelectedIndex]
                );
                return strs;
            }
            // When either combo has no selection, the summary shows only the index followed by a
            // translated fallback text.
            return new[] { string.Format("I{0} {1} ", CommandIndex, XmlTranslator.GetXmlString(9917)) };
        }

        /// <summary>
        /// Any exception, such as an offset beyond the string, an index out of range or unset
        /// arrays, is turned into WrongString.
        /// </summary>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice) {
            try {
                ReverseParseResult rpr = base.ManageReverseParse(str, out str);
                if (!ReverseParseHelper(str, readFromDevice)) { return ReverseParseResult.WrongString; }
                // Rejects strings longer than the widest possible entry: the command header, one
                // character, both value lengths, the phone maximum and two separators.
                if (str.Length > Commands.Count + 1 + _comboAlarmTypeValues[0].Length + _comboAlarmModeValues[0].Length + ptb_phone.MaxLength + 2) {
                    return ReverseParseResult.WrongString;
                }
                // A string holding only the header and one character means an empty entry, so the
                // control is reset to its defaults.
                if (str.Length == Commands.Count + 1) {
                    setEnabled(true);
                    setCombo(combo_alarmType, 2);
                    setCombo(combo_alarmMode, 2);
                    ptb_phone.Text=string.Empty;
                    return rpr;
                }
                // The mode and type codes are cut from fixed offsets and looked up in
                // CheckedModeCommand and CheckedTypeCommand. Everything after the last offset is
                // taken as the phone number.
                int i1 = Array.IndexOf(CheckedModeCommand, GetCompleteInputCustomized(str, 1, 6, 7));
                int i2 = Array.IndexOf(CheckedTypeCommand, GetCompleteInputCustomized(str, 1, 8 + 6, 14));
                string sbrut = GetCompleteInputCustomized(str, 1, 8 + 6 + 7);
                setEnabled(true);
                setCombo(combo_alarmType, i1);
                setCombo(combo_alarmMode, i2);
                ptb_phone.Text=sbrut;
                return rpr;
            } catch (Exception) { return ReverseParseResult.WrongString; }
        }

        /// <summary>
        /// The default value item is ignored; the defaults are always index 2 on both combos and an
        /// empty number.
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal) {
            setCombo(combo_alarmMode, 2);
            setCombo(combo_alarmType, 2);
            ptb_phone.Text = string.Empty;
        }
        #endregion

        #region private method
        /// <summary>
        /// Regex filtering on the phone box is on only for mode 4 with type 1, the same pair given
        /// special handling in the command builder.
        /// </summary>
        private void ModifyTextboxFilter() { ptb_phone.UseRegex = combo_alarmMode.SelectedIndex == 4 && combo_alarmType.SelectedIndex == 1; }
        #endregion

        #region dispose-IC

        /// <summary>
        /// The designer container is disposed before the base control releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) { components?.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls, applies localized resources and places each control in its
        /// table cell. Layout is suspended until all children are configured, so the panel lays out
        /// only once.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Control_phonebookitem));
            combo_alarmType            = new talribex.T_controls.T_Combo();
            label_type                 = new Label();
            label_number               = new Label();
            combo_alarmMode            = new talribex.T_controls.T_Combo();
            label_mode                 = new Label();
            ptb_phone                  = new talribex.renteto.controls.SimpleElements.PhoneTextBox();
            but_delete                 = new talribex.T_controls.T_Button();
            panel_inner                = new TableLayoutPanel();
            ((ISupportInitialize)base_pict_info).BeginInit();
            ((ISupportInitialize)base_pict_warning).BeginInit();
            panel_inner.SuspendLayout();
            SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources(base_pict_info, "base_pict_info");
            // 
            // base_pict_warning
            // 
            resources.ApplyResources(base_pict_warning, "base_pict_warning");
            // 
            // combo_alarmType
            // 
            resources.ApplyResources(combo_alarmType, "combo_alarmType");
            combo_alarmType.DropDownStyle =  ComboBoxStyle.DropDownList;
            combo_alarmType.Name          = "combo_alarmType";
            combo_alarmType.SelectedIndexChanged += combo_alarmType_SelectedIndexChanged;
            // 
            // label_type
            // 
            resources.ApplyResources(label_type, "label_type");
            label_type.Name = "label_type";
            // 
            // label_number
            // 
            resources.ApplyResources(label_number, "label_number");
            label_number.Name = "label_number";
            // 
            // combo_alarmMode
            // 
            resources.ApplyResources(combo_alarmMode, "combo_alarmMode");
            combo_alarmMode.DropDownStyle =  ComboBoxStyle.DropDownList;
            combo_alarmMode.Name          = "combo_alarmMode";
            combo_alarmMode.SelectedIndexChanged += combo_alarmMode_SelectedIndexChanged;
            // 
            // label_mode
            // 
            resources.ApplyResources(label_mode, "label_mode");
            label_mode.Name = "label_mode";
            // 
            // ptb_phone
            // 
            resources.ApplyResources(ptb_phone, "ptb_phone");
            ptb_phone.Name = "ptb_phone";
            // 
            // but_delete
            // 
            resources.ApplyResources(but_delete, "but_delete");
            but_delete.Name = "but_delete";
            but_delete.Click += but_delete_Click;
            // 
            // panel_inner
            // 
            resources.ApplyResources(panel_inner, "panel_inner");
            panel_inner.Controls.Add(label_type,             1, 0);
            panel_inner.Controls.Add(combo_alarmType,        1, 1);
            panel_inner.Controls.Add(label_mode,             3, 0);
            panel_inner.Controls.Add(combo_alarmMode,        3, 1);
            panel_inner.Controls.Add(label_number,           5, 0);
            panel_inner.Controls.Add(ptb_phone,              5, 1);
            panel_inner.Controls.Add(but_delete,             6, 1);
            panel_inner.Name                              =  "panel_inner";
            // 
            // Control_phonebookitem
            // 
            Controls.Add(panel_inner);
            resources.ApplyResources(this, "$this");
            Name                =  "Control_phonebookitem";
            Load                += Control_phonebookitem_Load;
            ((ISupportInitialize)base_pict_info).EndInit();
            ((ISupportInitialize)base_pict_warning).EndInit();
            panel_inner.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
