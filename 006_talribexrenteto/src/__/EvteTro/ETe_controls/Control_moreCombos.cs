/*
 * Shows two to four labelled drop-down lists in a two-column grid, and turns their selections into
 * one command string and back. Each list's items come from one string split on Consts.TOKENS, and
 * that split is cached per combo. Serialization and parsing both index those cached arrays by the
 * combo's selected position. GetCompleteCommand writes the base's bare text, then the chosen texts
 * joined by manualSep and closed by manualSepTRAIL; ReverseParse cuts the same layout apart and
 * selects each item by matching its text. ShowGroup3 and ShowGroup4 decide how many combos are
 * validated, written, parsed and counted by CalculateMaxAnswerLen.
 */
using talribex.T_controls;
using talribex.utilities;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    public partial class Control_moreCombos : Control_base
    {
        #region Private Data

        /// <summary>
        /// Each _list field keeps the raw text as assigned, and its _splitted partner holds that
        /// text split on Consts.TOKENS, or null while the raw text is null. GetCompleteCommand,
        /// GetExplicitString and ReverseParse index the split arrays by selected position.
        /// </summary>
        private string _combo_strings_1_list;
        private string[] _combo_strings_1_list_splitted;
        private string _combo_strings_2_list;
        private string[] _combo_strings_2_list_splitted;
        private string _combo_strings_3_list;
        private string[] _combo_strings_3_list_splitted;
        private string _combo_strings_4_list;
        private string[] _combo_strings_4_list_splitted;
        /// <summary>
        /// Values paired with each list's items. They are passed to Common_setItems together with
        /// the split texts whenever either side is assigned.
        /// </summary>
        private string[] _combo_values_1;
        private string[] _combo_values_2;
        private string[] _combo_values_3;
        private string[] _combo_values_4;
        private bool _dontShowCodeOnListToUser = false;
        /// <summary>
        /// Visibility of groups 3 and 4 as last set through ShowGroup3 and ShowGroup4. The setters
        /// compare against these old values before overwriting them.
        /// </summary>
        private bool _show3;
        private bool _show4;
        protected T_controls.T_Combo combo_component_1;
        protected T_controls.T_Combo combo_component_2;
        protected T_controls.T_Combo combo_component_3;
        protected T_controls.T_Combo combo_component_4;
        private IContainer components = null;

        /// <summary>
        /// Titles shown left of each combo. Their Text is what combo_title_combo_N reads and
        /// writes, and what GetExplicitString puts in front of the selected text.
        /// </summary>
        protected Label lbl_combo_1;
        protected Label lbl_combo_2;
        protected Label lbl_combo_3;
        protected Label lbl_combo_4;
        /// <summary>
        /// Two-column grid with labels in column 0 and combos in column 1, one row per group, so
        /// every row shares the same two column widths.
        /// </summary>
        private TableLayoutPanel panel_inner;

        #endregion Private Data

        #region public constructor

        public Control_moreCombos()
        {
            _show3 = false;
            _show4 = false;
            // InitializeComponent creates the four combos, so it has to run before they are
            // registered below.
            InitializeComponent();
            // Each combo is registered twice, once with the back colour key and once with the fore
            // colour key.
            base.addLocalControl(combo_component_1, Consts.CONTROL_BACK_COLOR);
            base.addLocalControl(combo_component_1, Consts.CONTROL_FORE_COLOR);

            base.addLocalControl(combo_component_2, Consts.CONTROL_BACK_COLOR);
            base.addLocalControl(combo_component_2, Consts.CONTROL_FORE_COLOR);

            base.addLocalControl(combo_component_3, Consts.CONTROL_BACK_COLOR);
            base.addLocalControl(combo_component_3, Consts.CONTROL_FORE_COLOR);

            base.addLocalControl(combo_component_4, Consts.CONTROL_BACK_COLOR);
            base.addLocalControl(combo_component_4, Consts.CONTROL_FORE_COLOR);
            // Called only after all combos exist and have been registered.
            Control_base.ApplyDefaultValues<Control_moreCombos>(this);
        }

        #endregion public constructor

        #region Abstract Methods and properties

        /// <summary>
        /// The control's data is reported as INTEGER, and SetDefaultValues reads its defaults as an
        /// int array of selected indices.
        /// </summary>
        public override Enum_DefaultType DataType
        {
            get { return Enum_DefaultType.INTEGER; }
        }

        #endregion Abstract Methods and properties

        #region Public properties

        /// <summary>
        /// Column 0 is shared by all four rows, so combo_title_width_1 through _4 read and write
        /// the same width, and setting one changes the others. Convert.ToInt32 rounds the float
        /// width to the nearest even integer on ties, so 12.5 reads back as 12.
        /// </summary>
        [Category("Z Layout")]
        public int combo_title_width_1
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione campo 1"),
        DefaultValue("[Text]"), Localizable(true)
		]
        public string combo_title_combo_1
        {
            get { return this.lbl_combo_1.Text; }
            set
            {
                this.lbl_combo_1.Text = value;
            }
        }

        /// <summary>
        /// Column 1 is shared by all rows in the same way, so the four combo_control_width_N
        /// properties are one value.
        /// </summary>
        [Category("Z Layout")]
        public int combo_control_width_1
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
            set { panel_inner.ColumnStyles[1].Width = value; }
        }

        [Category("Z Layout"), Description("Non indicare il codice nella combo")]
        public bool DontShowCodeOnListToUser
        {
            get
            {
                return _dontShowCodeOnListToUser;
            }
            set
            {
                _dontShowCodeOnListToUser = value;
            }
        }

        [Category("Z Informazioni")]
        [Description("stringhe visualizzate nella combobox")]
        [Localizable(true)]
        public string Combo_strings_1_list
        {
            get
            {
                return _combo_strings_1_list;
            }
            set
            {
                this._combo_strings_1_list = value;
                // StringSplitOptions.None keeps empty entries, so item positions do not shift. A
                // null list leaves the cached array null.
                this._combo_strings_1_list_splitted = this._combo_strings_1_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None);
                // Repopulates the combo with the new texts and whichever values array is current,
                // so texts and values can be assigned in either order.
                this.Common_setItems(this.combo_component_1, this._combo_strings_1_list_splitted, this._combo_values_1, this.FColReverseParser);
            }
        }

        [Category("Z Programmazione")]
        [Description("valori associati alla combobox")]
        public string[] Combo_value_1
        {
            get
            {
                return _combo_values_1;
            }
            set
            {
                this._combo_values_1 = value;
                // Splits the raw list again instead of reading the cached array. The cached array
                // is refreshed only by the list setter.
                this.Common_setItems(this.combo_component_1,
                    this._combo_strings_1_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None), 
                    this._combo_values_1, 
                    this.FColReverseParser);
            }
        }

        /// <summary>
        /// Same column 0 width as combo_title_width_1.
        /// </summary>
        [Category("Z Layout")]
        public int combo_title_width_2
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }

        [Category("Z Informazioni"), Description("Intestazione campo 2"),
        Localizable(true)]
        public string combo_title_combo_2
        {
            get { return this.lbl_combo_2.Text; }
            set { this.lbl_combo_2.Text = value; }
        }

        [Category("Z Layout")]
        public int combo_control_width_2
        {
            get { return Convert.ToInt32(this.panel_inner.ColumnStyles[1].Width); }
            set { this.panel_inner.ColumnStyles[1].Width = value; }
        }

        [Category("Z Informazioni")]
        [Description("stringhe visualizzate nella combobox")]
        [Localizable(true)]
        public string Combo_strings_2_list
        {
            get
            {
                return _combo_strings_2_list;
            }
            set
            {
                _combo_strings_2_list = value;
                this._combo_strings_2_list_splitted = this._combo_strings_2_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None);
                // Same repopulation as list 1, using list 2's cached split and values.
                this.Common_setItems(this.combo_component_2, this._combo_strings_2_list_splitted, this._combo_values_2, this.FColReverseParser);
            }
        }

        [Category("Z Programmazione")]
        [Description("valori associati alla combobox")]
        public string[] Combo_value_2
        {
            get
            { return _combo_values_2; }
            set
            {
                _combo_values_2 = value;
                // Re-splits the raw list, as Combo_value_1 does.
                this.Common_setItems(this.combo_component_2,
                    this._combo_strings_2_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None),
                    this._combo_values_2,
                    this.FColReverseParser);
            }
        }

        [Category("Z Layout")]
        public int combo_title_width_3
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo 3")]
        public bool ShowGroup3
        {
            get { return _show3; }
            set
            {
                lbl_combo_3.SetVisible(value);
                combo_component_3.SetVisible(value);

                // SetData_inArea(false, false) runs on every hide, even when the group was already
                // hidden.
                if (value == false)
                {
                    SetData_inArea(false, false);
                }

                // _show3 still holds the old state here, so the branches act only on a real
                // change. Shown to hidden locks the context, and hidden to shown makes it current;
                // both then refresh with SetData_inControls(true, true). Assigning the same value
                // again does neither.
                if (_show3)
                {
                    if (value == false) // sto nascondendo
                    {
                        ChangeContext(Enum_Context.Locked);
                        SetData_inControls(true, true);
                    }
                }
                else
                {
                    if (_show3 == false && value == true) // sto mostrando
                    {
                        ChangeContext(Enum_Context.Current);
                        SetData_inControls(true, true);
                    }
                }
                // Stored last, so the comparisons above saw the previous value.
                _show3 = value;
            }
        }

        [Category("Z Informazioni"), Description("Intestazione campo 3"),
        DefaultValue("[Text]"),
		Localizable(true)]
        public string combo_title_combo_3
        {
            get { return this.lbl_combo_3.Text; }
            set { this.lbl_combo_3.Text = value; }
        }

        [Category("Z Layout")]
        public int combo_control_width_3
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
            set { panel_inner.ColumnStyles[1].Width = value; }
        }

        [Category("Z Informazioni")]
        [Description("stringhe visualizzate nella combobox")]
        [Localizable(true)]
        public string Combo_strings_3_list
        {
            get
            {
                return _combo_strings_3_list;
            }
            set
            {
                this._combo_strings_3_list = value;
                this._combo_strings_3_list_splitted = this._combo_strings_3_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None);
                this.Common_setItems(this.combo_component_3, this._combo_strings_3_list_splitted, this._combo_values_3, this.FColReverseParser);
            }
        }

        [Category("Z Programmazione")]
        [Description("valori associati alla combobox")]
        public string[] Combo_value_3
        {
            get { return _combo_values_3; }
            set
            {
                this._combo_values_3 = value;
                this.Common_setItems(this.combo_component_3,
                    this._combo_strings_3_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None),
                    this._combo_values_3,
                    this.FColReverseParser);
            }
        }

        [Category("Z Layout")]
        public int combo_title_width_4
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }

        [Category("Z Layout"), Description("Abilita la visibilità del campo 4")]
        public bool ShowGroup4
        {
            get { return _show4; }
            set
            {
                this.lbl_combo_4.SetVisible(value);
                this.combo_component_4.SetVisible(value);

                if (value == false)
                {
                    SetData_inArea(false, false);
                }

                // Same transitions as ShowGroup3, written as explicit old and new pairs.
                if (_show4 == true && value == false)
                {
                    ChangeContext(Enum_Context.Locked);
                    SetData_inControls(true, true);
                }
                else if (_show4 == false && value == true)
                {
                    ChangeContext(Enum_Context.Current);
                    SetData_inControls(true, true);
                }
                _show4 = value;
            }
        }

        [Category("Z Informazioni"), Description("Intestazione campo 4"),
        DefaultValue("[Text]"),
		Localizable(true)]
        public string combo_title_combo_4
        {
            get { return this.lbl_combo_4.Text; }
            set { this.lbl_combo_4.Text = value; }
        }

        [Category("Z Layout")]
        public int combo_control_width_4
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
            set { panel_inner.ColumnStyles[1].Width = value; }
        }

        [Category("Z Informazioni")]
        [Description("stringhe visualizzate nella combobox")]
        [Localizable(true)]
        public string Combo_strings_4_list
        {
            get
            {
                return _combo_strings_4_list;
            }
            set
            {
                this._combo_strings_4_list = value;
                this._combo_strings_4_list_splitted = this._combo_strings_4_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None);
                this.Common_setItems(this.combo_component_4, this._combo_strings_4_list_splitted, this._combo_values_4, this.FColReverseParser);
            }
        }

        [Category("Z Programmazione")]
        [Description("valori associati alla combobox")]
        public string[] Combo_value_4
        {
            get
            {
                return _combo_values_4;
            }
            set
            {
                this._combo_values_4 = value;
                this.Common_setItems(this.combo_component_4,
                    this._combo_strings_4_list?.Split(new[] { Consts.TOKENS }, System.StringSplitOptions.None), 
                    this._combo_values_4, 
                    this.FColReverseParser);
            }
        }

        #endregion Public properties

        #region Overriden methods and properties

        /// <summary>
        /// All four combos share this handler (wired in InitializeComponent), so any selection
        /// change re-runs the base resize handling.
        /// </summary>
        private void combo_component_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            base.OnResize(e);
        }

        /// <summary>
        /// Valid when combos 1 and 2 have a selection, combo 3 has one if group 3 is shown, and
        /// combo 4 has one if group 4 is shown; a hidden group needs none. Example: with group 3
        /// shown, group 4 hidden and indices 0, 2, -1, the check fails on combo 3.
        /// </summary>
        protected override bool CheckValidity()
        {
            if (combo_component_1.getSelectedIndex() >= 0)
                if (combo_component_2.getSelectedIndex() >= 0)
                    if (!_show3 || (combo_component_3.getSelectedIndex() >= 0))
                        if (_show4 && combo_component_4.getSelectedIndex() >= 0)
                            return true;
                        else if (!_show4)
                            return true;

            return false;
        }

        /// <summary>
        /// With clearData false the selections are kept and only the enabled state changes. The
        /// chained assignment sets all four selectedIndex64 to -1. Enabled is set on all four
        /// combos, hidden ones included.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                combo_component_1.selectedIndex64 =
                combo_component_2.selectedIndex64 =
                combo_component_3.selectedIndex64 =
                combo_component_4.selectedIndex64 = -1;
            }
            combo_component_1.Enabled = combo_component_2.Enabled = combo_component_3.Enabled = combo_component_4.Enabled = (locked == false);
        }

        /// <summary>
        /// Worst-case length of GetCompleteCommand's output: the bare text, the longest text of
        /// each shown list, the separators between them and the trailing separator.
        /// </summary>
        public override void CalculateMaxAnswerLen()
        {
            int bareText = GetBare_Text().Length;
            
            // A null list counts as 0. A non-null split always has at least one entry, so Max
            // never sees an empty sequence.
            int combo_1_maxlen = this._combo_strings_1_list_splitted?.Max(x => x.Length) ?? 0;
            int combo_2_maxlen = this._combo_strings_2_list_splitted?.Max(x => x.Length) ?? 0;

            int totalBeforeCombo_3 = bareText + combo_1_maxlen + combo_2_maxlen
                + base.manualSep.Length;

            // The separator is added inside the ??, so a shown group with a null list adds 0, not
            // the separator length. Example: bare text 7, longest items 3 and 2, separator 1,
            // group 3 shown with longest 3, group 4 hidden, trailer 1 gives 7+3+2+1 + (1+3) + 0 +
            // 1 = 18.
            int combo_3_maxlen = _show3 ? (base.manualSep.Length + this._combo_strings_3_list_splitted?.Max(x => x.Length)) ?? 0 : 0;
            int combo_4_maxlen = _show4 ? (base.manualSep.Length + this._combo_strings_4_list_splitted?.Max(x => x.Length)) ?? 0 : 0;


            int maxOut = totalBeforeCombo_3 + combo_3_maxlen + combo_4_maxlen
                    + base.manualSepTRAIL.Length;

            AnswerLen = maxOut;

        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // The masked form replaces the bare text when maskPassword is true. It is chosen
            // before validation but used only if validation passes.
            string answ = ((maskPassword == true) ? this.GetMaskedCompleteCommand() : this.GetBare_Text());

            // An incomplete selection yields an empty string, never a partial command.
            if (!CheckValidity()) return string.Empty;
            System.Text.StringBuilder sb = SerializeOutStrComponent(answ);
            // The selected index picks from the cached split array, so the combo's item order has
            // to match that array.
            sb.SerializeBasedOnBareText(this._combo_strings_1_list_splitted[combo_component_1.getSelectedIndex()]);
            sb.SerializeBasedOnBareText(base.manualSep);
            sb.SerializeBasedOnBareText(this._combo_strings_2_list_splitted[combo_component_2.getSelectedIndex()]);
            // Group 4 is written only inside the group 3 branch, so its text appears only when
            // both groups are shown. Example with 300, ON and BIC selected and group 4 hidden:
            // bare text, 300, sep, ON, sep, BIC, trailer.
            if (_show3)
            {
                sb.SerializeBasedOnBareText(base.manualSep);
                sb.SerializeBasedOnBareText(this._combo_strings_3_list_splitted[combo_component_3.getSelectedIndex()]);
                if (_show4)
                {
                    sb.SerializeBasedOnBareText(base.manualSep);
                    sb.SerializeBasedOnBareText(this._combo_strings_4_list_splitted[combo_component_4.getSelectedIndex()]);
                }
            }

            sb.SerializeBasedOnBareText(base.manualSepTRAIL);

            return sb.FColSerialize();
        }

        public override string[] GetExplicitString()
        {
            // sl counts four fixed slots plus one for group 3, and sl4 adds two for group 4, so
            // index 5 exists whenever group 4 is shown. Example: both groups shown gives 5 + 2 = 7
            // slots, with slot 6 left null; group 3 alone gives 5 slots.
            int sl = 4 + (_show3 ? 1 : 0);
            int sl4 = _show4 ? 2 : 0;

            var answ = new string[sl + sl4];

            answ[0] = string.Empty;
            // Slot 1 holds the raw, unsplit text of list 1.
            answ[1] = this.Combo_strings_1_list;
            // Each row joins the title and the selected text with nothing between them. A shown
            // combo therefore needs a selection, since index -1 is outside the array.
            answ[2] = string.Concat("", this.combo_title_combo_1, "", this._combo_strings_1_list_splitted[combo_component_1.getSelectedIndex()]);
            answ[3] = string.Concat("", this.combo_title_combo_2, "", this._combo_strings_2_list_splitted[combo_component_2.getSelectedIndex()]);

            if (_show3)
                answ[4] = string.Concat("", this.combo_title_combo_3, "", this._combo_strings_3_list_splitted[combo_component_3.getSelectedIndex()]);
            if (_show4)
                answ[5] = string.Concat("", this.combo_title_combo_4, "", this._combo_strings_4_list_splitted[combo_component_4.getSelectedIndex()]);

            return answ;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                // The result from Setup_valuesAnswer is what a successful parse returns.
                var answ = base.Setup_valuesAnswer(str);
                // str is passed by ref, so the checks and slicing below work on whatever
                // LoadIndexBasedMask leaves in it.
                LoadIndexBasedMask(ref str);

                // When the base check fails, the load is postponed rather than reported as an
                // error.
                if (!base.base_Complete_initial_Check(str, readFromDevice))
                    return ReverseParseResult.PostPonedLoad;

                // the fields, each up to its separator (the texts of a combo differ in length: "DB9SET=300,ON,BIC,CAN,")
                var fields = str.Substring(this.GetBare_Text().Length).Split(new[] { this.manualSep }, StringSplitOptions.None);
                // Parallel arrays let the loop pair combo i with list i.
                var combos = new[] { this.combo_component_1, this.combo_component_2, this.combo_component_3, this.combo_component_4 };
                var lists = new[] { this._combo_strings_1_list_splitted, this._combo_strings_2_list_splitted, this._combo_strings_3_list_splitted, this._combo_strings_4_list_splitted };
                // Expected fields: 2, plus 1 for group 3, plus 1 for group 4 only when group 3 is
                // also shown, matching GetCompleteCommand. Extra fields, such as the empty one
                // after a trailing separator, are ignored. Example: with a comma separator,
                // "300,ON,BIC,CAN," gives five fields, and with both groups shown count is 4.
                int count = 2 + (_show3 ? 1 : 0) + (_show3 && _show4 ? 1 : 0);
                if (fields.Length < count)
                    return ReverseParseResult.WrongInputLength;

                // The controls are made visible before any selection is set.
                ShowControls(true, true);

                // Each field is trimmed and looked up by exact text. A text not in the list gives
                // index -1, which clears that combo instead of failing.
                for (int i = 0; i < count; i++)
                    combos[i].selectedIndex64 = Array.IndexOf(lists[i], fields[i].Trim());
                return answ;
            }
            catch (Exception )
            {
                // Any exception maps to GenericError, for example a null split list reaching
                // Array.IndexOf or an input shorter than the bare text reaching Substring.
                return ReverseParseResult.GenericError;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            ShowControls(true, true);
            // The default string is read as an int array of selected indices. Positions 0 and 1
            // are always used, so it must hold at least two; positions 2 and 3 apply only when
            // present and their group is shown. Example: [1,0,2] with group 3 shown selects 1, 0
            // and 2, and leaves combo 4 untouched.
            var splitted = defVal.GetValueFromDefaultString<int[]>();
            this.combo_component_1.selectedIndex64 = splitted[0];
            this.combo_component_2.selectedIndex64 = splitted[1];

            if (_show3 && splitted.Length >= 3)
            {
                this.combo_component_3.selectedIndex64 = splitted[2];
            }
            if (_show4 && splitted.Length >= 4)
            {
                this.combo_component_4.selectedIndex64 = splitted[3];
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base disposes the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion Overriden methods and properties

        #region Component Designer generated code

        /// <summary>
        /// Resources supply positions, sizes and texts. Every combo is a DropDownList, so only
        /// listed items can be chosen, and all four share one SelectedIndexChanged handler. Labels
        /// sit in grid column 0 and combos in column 1, in rows 0 to 3 by group order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_moreCombos));
            this.lbl_combo_1 = new System.Windows.Forms.Label();
            this.lbl_combo_2 = new System.Windows.Forms.Label();
            this.lbl_combo_3 = new System.Windows.Forms.Label();
            this.lbl_combo_4 = new System.Windows.Forms.Label();
            this.combo_component_1 = new talribex.T_controls.T_Combo();
            this.combo_component_2 = new talribex.T_controls.T_Combo();
            this.combo_component_3 = new talribex.T_controls.T_Combo();
            this.combo_component_4 = new talribex.T_controls.T_Combo();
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
            // lbl_combo_1
            // 
            resources.ApplyResources(this.lbl_combo_1, "lbl_combo_1");
            this.lbl_combo_1.Name = "lbl_combo_1";
            // 
            // lbl_combo_2
            // 
            resources.ApplyResources(this.lbl_combo_2, "lbl_combo_2");
            this.lbl_combo_2.Name = "lbl_combo_2";
            // 
            // lbl_combo_3
            // 
            resources.ApplyResources(this.lbl_combo_3, "lbl_combo_3");
            this.lbl_combo_3.Name = "lbl_combo_3";
            // 
            // lbl_combo_4
            // 
            resources.ApplyResources(this.lbl_combo_4, "lbl_combo_4");
            this.lbl_combo_4.Name = "lbl_combo_4";
            // 
            // combo_component_1
            // 
            resources.ApplyResources(this.combo_component_1, "combo_component_1");
            this.combo_component_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component_1.FormattingEnabled = true;
            this.combo_component_1.Name = "combo_component_1";
            this.combo_component_1.SelectedIndexChanged += new System.EventHandler(this.combo_component_1_SelectedIndexChanged);
            // 
            // combo_component_2
            // 
            resources.ApplyResources(this.combo_component_2, "combo_component_2");
            this.combo_component_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component_2.FormattingEnabled = true;
            this.combo_component_2.Name = "combo_component_2";
            this.combo_component_2.SelectedIndexChanged += new System.EventHandler(this.combo_component_1_SelectedIndexChanged);
            // 
            // combo_component_3
            // 
            resources.ApplyResources(this.combo_component_3, "combo_component_3");
            this.combo_component_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component_3.FormattingEnabled = true;
            this.combo_component_3.Name = "combo_component_3";
            this.combo_component_3.SelectedIndexChanged += new System.EventHandler(this.combo_component_1_SelectedIndexChanged);
            // 
            // combo_component_4
            // 
            resources.ApplyResources(this.combo_component_4, "combo_component_4");
            this.combo_component_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component_4.FormattingEnabled = true;
            this.combo_component_4.Name = "combo_component_4";
            this.combo_component_4.SelectedIndexChanged += new System.EventHandler(this.combo_component_1_SelectedIndexChanged);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_combo_1, 0, 0);
            this.panel_inner.Controls.Add(this.combo_component_1, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_combo_2, 0, 1);
            this.panel_inner.Controls.Add(this.combo_component_2, 1, 1);
            this.panel_inner.Controls.Add(this.lbl_combo_3, 0, 2);
            this.panel_inner.Controls.Add(this.combo_component_3, 1, 2);
            this.panel_inner.Controls.Add(this.lbl_combo_4, 0, 3);
            this.panel_inner.Controls.Add(this.combo_component_4, 1, 3);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_moreCombos
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_moreCombos";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Component Designer generated code
    }
}
