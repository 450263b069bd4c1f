/*
 * Provides one phonebook slot as a user control: a mode combo, a type combo and a phone-number
 * text box laid out in one row with a delete button. Setting the string-list and value-array
 * properties fills the combos' data, and ForbiddenCouples builds the list of type/mode pairs that
 * CheckValidity rejects. Each change of a combo or the number reapplies the text-box filter and
 * calls UI_Events_calls_for_sending. GetCompleteCommand turns the current selection into a command
 * string, and ReverseParse reads such a string back into the combos and the number.
 * DefaultComboIndex is the index written to both combos on delete, Clear and SetDefaultValues, and
 * GetCompleteCommand treats it as meaning no selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using talribex.T_controls;
using EvteTro;
using talribex.renteto;

using talribex.renteto.controls;
using talribex.renteto.controls.Helpy_GSM;
using talribex.renteto.controls.SimpleElements;


namespace talribex.renteto.controls.Helpy_GSM
{
    public partial class Control_phonebookitem : Control_base, IPhoneValidationControl
    {
        /// <summary>
        /// Raw localizable display text for the mode combo; the splitted array caches it cut at
        /// Costanti.ListSeparator for GetExplicitString.
        /// </summary>
        string _comboAlarmModeStrings_list = null;
        string[] _comboAlarmModeStrings_list_splitted;

        private System.ComponentModel.IContainer components;
        private talribex.T_controls.T_Combo combo_alarmType;
        private System.Windows.Forms.Label label_type;
        private System.Windows.Forms.Label label_number;
        private talribex.renteto.controls.SimpleElements.PhoneTextBox tb_phone;
        private talribex.T_controls.T_Combo combo_alarmMode;
        private System.Windows.Forms.Label label_mode;
        private talribex.T_controls.T_Button but_delete;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        /// <summary>
        /// Index given to both combos when the slot is reset; the default -1 leaves them with no
        /// selection.
        /// </summary>
        [System.ComponentModel.Category("Z Programmazione")]
        public int DefaultComboIndex
        { get; set; } = -1;

        /// <summary>
        /// Each width property reads or writes one fixed column of panel_inner: 0 mode label, 1
        /// mode combo, 2 type label, 3 type combo, 4 number label, 5 number box, 6 delete button,
        /// matching the cells in InitializeComponent.
        /// </summary>
        [System.ComponentModel.Category("Z Layout")]
        public int Combo_mode_width
        {
            get { return panel_inner.ColumnStyles[1].Width.ToInt(); }
            set { panel_inner.ColumnStyles[1].Width = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Combo_type_width
        {
            get { return panel_inner.ColumnStyles[3].Width.ToInt(); }
            set { panel_inner.ColumnStyles[3].Width = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Textbox_number_width
        {
            get { return panel_inner.ColumnStyles[5].Width.ToInt(); }
            set { panel_inner.ColumnStyles[5].Width = value; }
        }


        [System.ComponentModel.Category("Z Layout")]
        public int Label_mode_width
        {
            get { return panel_inner.ColumnStyles[0].Width.ToInt(); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Label_type_width
        {
            get { return panel_inner.ColumnStyles[2].Width.ToInt(); }
            set { panel_inner.ColumnStyles[2].Width = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Label_number_width
        {
            get { return panel_inner.ColumnStyles[4].Width.ToInt(); }
            set { panel_inner.ColumnStyles[4].Width = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Delete_button_width
        {
            get { return panel_inner.ColumnStyles[6].Width.ToInt(); }
            set { panel_inner.ColumnStyles[6].Width = value; }
        }

        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Z Informazioni")]
        public string Combo_AlarmModeStrings_list
        {
            get { return _comboAlarmModeStrings_list; }
            set
            {
                this._comboAlarmModeStrings_list = value;
                // The split result is kept so that GetExplicitString can show the text at the
                // selected mode index.
                this._comboAlarmModeStrings_list_splitted = _comboAlarmModeStrings_list?.Split(Costanti.ListSeparator); ;
                CHECK_INTERNAL_INTEGRITY(combo_alarmMode, _comboAlarmModeStrings_list_splitted, _comboAlarmModeValues);

            }
        }

        string[] _comboAlarmModeValues;
        [System.ComponentModel.Category("Z Programmazione")]
        public string[] Combo_AlarmModeValues
        {
            get { return _comboAlarmModeValues; }
            set
            {
                _comboAlarmModeValues = value;
                // The display list is split again here rather than read from the cached array.
                CHECK_INTERNAL_INTEGRITY(combo_alarmMode,_comboAlarmModeStrings_list?.Split(Costanti.ListSeparator), _comboAlarmModeValues);
            }
        }


        /// <summary>
        /// Each element is one couple; see CreateForbiddenCouples for how it is read.
        /// </summary>
        string[] _forbiddenCouples;
        [System.ComponentModel.Category("Z Programmazione")]
        public string[] ForbiddenCouples
        {
            get { return _forbiddenCouples; }
            set
            {
                _forbiddenCouples = value;
                // Couples are appended to _forbiddenCouplesList, so assigning again adds entries
                // without removing earlier ones.
                CreateForbiddenCouples(_forbiddenCouples);
            }
        }


        /// <summary>
        /// ModifyTextboxFilter overwrites this flag on every combo change, so a value set here
        /// lasts only until the next selection.
        /// </summary>
        [System.ComponentModel.Category("Z Programmazione")]
        public bool AllowAsteriskInNumber
        {
            get { return tb_phone.AllowAstersk_test; }
            set { tb_phone.AllowAstersk_test = value; }
        }


        string _comboAlarmTypeStrings_list = null;
        string[] _comboAlarmTypeStrings_list_splitted;
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Z Informazioni")]
        public string Combo_AlarmTypeStrings_list
        {
            get { return _comboAlarmTypeStrings_list; }
            set
            {
                this._comboAlarmTypeStrings_list = value;
                this._comboAlarmTypeStrings_list_splitted = _comboAlarmTypeStrings_list?.Split(Costanti.ListSeparator); ;
                CHECK_INTERNAL_INTEGRITY(combo_alarmType, _comboAlarmTypeStrings_list_splitted, _comboAlarmTypeValues);
            }
        }

        string[] _comboAlarmTypeValues;
        [System.ComponentModel.Category("Z Programmazione")]
        public string[] Combo_AlarmTypeValues
        {
            get { return _comboAlarmTypeValues; }
            set
            {
                this._comboAlarmTypeValues = value;
                CHECK_INTERNAL_INTEGRITY(combo_alarmType, _comboAlarmTypeStrings_list?.Split(Costanti.ListSeparator) ,_comboAlarmTypeValues);
            }
        }



        public void SetRegion(string regionCode)
        {
            this.tb_phone.SetRegion(regionCode);
        }




        /// <summary>
        /// Holds (type index, mode index) pairs; created before InitializeComponent so it exists
        /// before any ForbiddenCouples assignment.
        /// </summary>
        readonly List<(int type, int subtype)> _forbiddenCouplesList;
        public Control_phonebookitem() : base()
        {
            _forbiddenCouplesList = new List<(int type, int subtype)>();
            this.InitializeComponent();

            // TextChanged is wired here, while the two combo handlers are wired in
            // InitializeComponent.
            but_delete.SetImageAndScale();
            tb_phone.TextChanged += tb_phone_TextChanged;
        }


        #region eventi combo_alarmType, 
        /// <summary>
        /// Both combo handlers first refresh the number filter, because what the number may contain
        /// depends on the selected pair.
        /// </summary>
        private void combo_alarmType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ModifyTextboxFilter();
            this.UI_Events_calls_for_sending();
        }




        private void combo_alarmMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ModifyTextboxFilter();
            this.UI_Events_calls_for_sending();
        }


        private void tb_phone_TextChanged(object sender, EventArgs e)
        {
            this.UI_Events_calls_for_sending();
        }


        #endregion eventi combo_alarmType, 

        /// <summary>
        /// Resets the slot to the same state as SetDefaultValues; each assignment raises its change
        /// event.
        /// </summary>
        private void but_delete_Click(object sender, EventArgs e)
        {
            tb_phone.Text = string.Empty;
            combo_alarmType.SelectedIndex = DefaultComboIndex;
            combo_alarmMode.SelectedIndex = DefaultComboIndex;
        }

        private void Control_phonebookitem_Load(object sender, EventArgs e)
        {
            but_delete.SetImageAndScale();
        }

        /// <summary>
        /// Format sopno xx,yy,nn,nm
        /// </summary>
        /// <param name="forbiddenCouples"></param>
        private void CreateForbiddenCouples(string[] forbiddenCouples)
        {
            // A null array adds nothing. Each element must split into exactly two integers, e.g.
            // an element made of 2, the separator and 1 adds (2, 1). Any other count, or a part
            // ToInt cannot convert, throws with the offending element in the message.
            if (forbiddenCouples != null)
            {
                foreach (string str in forbiddenCouples)
                {
                    var splitted = str.Split(Costanti.ListSeparator);
                    if (splitted.Count() != 2) throw new Exception($"ForbiddenCouples property must be in this format {Costanti.ControlTagOpen}N,N,N,N{Costanti.ControlTagOpen}, where N is a integer is and if the property has more than one couple you have to separate every couple by a {Costanti.ControlTagOpen}{Costanti.ListSeparator}{Costanti.ControlTagOpen}. This: {Environment.NewLine}" + str);
                    try
                    {
                        _forbiddenCouplesList.Add((splitted[0].ToInt(), splitted[1].ToInt()));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception($"ForbiddenCouples property must be in this format {Costanti.ControlTagOpen}N,N,N,N{Costanti.ControlTagOpen}, where N is a integer is and if the property has more than one couple you have to separate every couple by a {Costanti.ControlTagOpen}{Costanti.ListSeparator}{Costanti.ControlTagOpen}. This: {Environment.NewLine}" + str + $"{Environment.NewLine}Is a wrong couple, raised the following exception{Environment.NewLine}" + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// The advanced filter allows an asterisk only for mode 1 together with type 0.
        /// AllowAstersk_test follows mode 1 alone. Example: mode 1, type 2 gives filter false and
        /// flag true. Mode 0 gives false for both.
        /// </summary>
        private void ModifyTextboxFilter()
        {
            var textbox = this.tb_phone;
            bool allowAsterisk;
            allowAsterisk = combo_alarmMode.SelectedIndex == 1 ? combo_alarmType.SelectedIndex == 0 : false;

            textbox.SetAdvancedFilter(allowAsterisk);

            this.tb_phone.AllowAstersk_test = (this.combo_alarmMode.SelectedIndex == 1);
        }




        /// <summary>
        /// An empty number with mode 0 or none is valid. Otherwise both combos need a selection and
        /// the number must be non-empty, and the pair fails if listed in _forbiddenCouplesList.
        /// Example: type 2, mode 1 with couple (2, 1) listed returns false.
        /// </summary>
        protected override bool CheckValidity()
        {
            if (combo_alarmMode.SelectedIndex <= 0 && !tb_phone.Text.Any())    // mode "---" (0) or none, no number: an empty slot
            {
                return (true);
            }

            // Reached also with mode 0 and a non-empty number, so such an entry is still checked
            // for type and forbidden pair.
            if (combo_alarmMode.SelectedIndex >= 0)    // 0 o più
            {
                if (combo_alarmType.SelectedIndex >= 0)    // 0 o più
                {
                    if (!tb_phone.Text.IsEmpty())
                        return ((!_forbiddenCouplesList.Contains((combo_alarmType.SelectedIndex, combo_alarmMode.SelectedIndex))));
                }
            }
            return (false);
        }



        /// <summary>
        /// With clearData false only the Enabled state changes; the three input controls take the
        /// value of locked directly.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                combo_alarmMode.SelectedIndex = DefaultComboIndex;
                combo_alarmType.SelectedIndex = DefaultComboIndex;
                tb_phone.Text = string.Empty;
            }

            // se locked , devo abilitare tutto, altrimenti devo fare come ha deciso il cliente
            combo_alarmMode.Enabled = tb_phone.Enabled = combo_alarmType.Enabled = locked;
        }


        /// <summary>
        /// The upper bound takes the length of the first entry of each value array, so the entries
        /// in each array are taken to share one length. Example: header 4, mode and type codes 1
        /// each, MaxLength 16, separator 1, trace 1 gives 4+1+1+16+2+1 = 25.
        /// </summary>
        public override void CalculateMaxAnswerLen()
        {
            this.MaxAnswerLen = this.CommandHeader.Length +
                                this._comboAlarmModeValues[0].Length +
                                this._comboAlarmTypeValues[0].Length +
                                this.tb_phone.MaxLength +
                                2 * this.CommandHeaderSeparator.Count() +
                                this.CommandTrace.Count();
        }



        /// <summary>
        /// With maskPassword set the start is CommandHeader_masked alone; otherwise CommandHeader
        /// followed by CommandVariable.
        /// </summary>
        public override string GetCompleteCommand(bool maskPassword)
        {
            string command = maskPassword ? this.CommandHeader_masked : this.CommandHeader + this.CommandVariable;
            // Mode 1 with type 0 and no number is the one case where an empty number still yields
            // a command: the start plus CommandTrace.
            if (this.combo_alarmMode.SelectedIndex == 1)      // 1 = mobile
            {
                if (this.combo_alarmType.SelectedIndex == 0)        // 0 = PN
                {
                    if (!this.tb_phone.Text.Any())
                    {
                        return command + this.CommandTrace;
                    }
                }
            }


            // Any other incomplete slot produces an empty string rather than a command.
            if (this.combo_alarmMode.SelectedIndex == DefaultComboIndex || this.combo_alarmType.SelectedIndex == DefaultComboIndex || !this.tb_phone.Text.Any())
            {
                return string.Empty;
            }

            // The type code comes before the mode code, each followed by CommandHeaderSeparator,
            // then the number and CommandTrace.
            string[] completeComamand =
            {
                command,
                this.Combo_AlarmTypeValues[this.combo_alarmType.SelectedIndex],
                this.CommandHeaderSeparator,
                this.Combo_AlarmModeValues[this.combo_alarmMode.SelectedIndex],
                this.CommandHeaderSeparator,
                this.tb_phone.Text,
                this.CommandTrace
            };
            return string.Concat(completeComamand);


        }

        /// <summary>
        /// With both combos selected the line shows Combo_Description, the number and the display
        /// texts at the selected indexes, so the split string lists must be set and at least that
        /// long. Otherwise a fixed text with Combo_Description is returned.
        /// </summary>
        public override string[] GetExplicitString()
        {
            if (combo_alarmType.SelectedIndex >= 0)       //esiste la possibilità 
            {
                if (combo_alarmMode.SelectedIndex >= 0)   //il numero viene reso esplicito
                {
                    string[] FullExplicit_List = new string[1];
                    FullExplicit_List[0] = string.Format("Numero: {0} Tipo di telefonata: –> {1} –> {2} –> {3}",
                                                         this.Combo_Description,
                                                         this.tb_phone.Text,
                                                         this._comboAlarmTypeStrings_list_splitted[combo_alarmType.SelectedIndex],
                                                         this._comboAlarmModeStrings_list_splitted[combo_alarmMode.SelectedIndex]);
                    return (FullExplicit_List);
                }
            }
            string[] explicit2_List = new string[1];
            explicit2_List[0] = string.Format("Fuori part. 20: {0}{1}Numero telefonico 1 (allarme)", this.Combo_Description, Environment.NewLine);
            return explicit2_List;
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            combo_alarmMode.SelectedIndex = DefaultComboIndex;
            combo_alarmType.SelectedIndex = DefaultComboIndex;
            tb_phone.Text = string.Empty;
        }


        /// <summary>
        /// Any exception in the steps below, such as a string too short for Substring, returns
        /// ERROR instead of throwing.
        /// </summary>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                var parsed = base.CommonReverseParse(str);

                // str is changed in place, and the checks below work on the cleaned string.
                this.CommonPortionToClean(ref str);

                if (!this.ParseCommonPortion(str, readFromDevice))
                    return ReverseParseResult.ERROR;



                // A string longer than the most a full entry can occupy is rejected.
                if (str.Length > this.CommandHeader.Length + 2 * this.CommandHeaderSeparator.Count() + this._comboAlarmModeValues[0].Length + this._comboAlarmTypeValues[0].Length + this.tb_phone.MaxLength)
                {
                    return ReverseParseResult.ERROR;
                }
                // A string holding only the header means an empty slot: the combos go to
                // DefaultComboIndex, the number is cleared and the common parse result is
                // returned.
                if (str.Length == this.CommandHeader.Length)
                {
                    this.AllowLocked(locks: true);
                    combo_alarmType.SelectedIndex = DefaultComboIndex;
                    combo_alarmMode.SelectedIndex = DefaultComboIndex;
                    tb_phone.Text = string.Empty;
                    return parsed;
                }

                // The type code is read right after the header and the mode code right after it,
                // each as long as the first value of its array; the rest is the number. A code not
                // found in its array gives IndexOf -1, which leaves that combo with no selection.
                int typeLen = this.Combo_AlarmTypeValues[0].Length;
                int modeLen = this.Combo_AlarmModeValues[0].Length;
                int indexTypeProfile = Array.IndexOf(this.Combo_AlarmTypeValues, str.Substring(this.CommandHeader.Length, typeLen));
                int indexNumberProfile = Array.IndexOf(this.Combo_AlarmModeValues, str.Substring(this.CommandHeader.Length + typeLen, modeLen));
                var strRet = str.Substring(this.CommandHeader.Length + typeLen + modeLen);

                this.AllowLocked(locks: true);
                combo_alarmType.SelectedIndex = indexTypeProfile;
                combo_alarmMode.SelectedIndex = indexNumberProfile;
                tb_phone.Text = strRet;
                return parsed;
            }
            catch
            {
                return ReverseParseResult.ERROR;
            }
        }

        /// <summary>
        /// Disposed_Control records the disposing flag, so it stays false when called from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            this.Disposed_Control = disposing;
        }

        /// <summary>
        /// The column given to each child in panel_inner must match the column indexes used by the
        /// width properties.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_phonebookitem));
            this.combo_alarmType = new talribex.T_controls.T_Combo();
            this.label_type = new System.Windows.Forms.Label();
            this.label_number = new System.Windows.Forms.Label();
            this.tb_phone = new talribex.renteto.controls.SimpleElements.PhoneTextBox();
            this.combo_alarmMode = new talribex.T_controls.T_Combo();
            this.label_mode = new System.Windows.Forms.Label();
            this.but_delete = new talribex.T_controls.T_Button();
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
            // combo_alarmType
            // 
            resources.ApplyResources(this.combo_alarmType, "combo_alarmType");
            this.combo_alarmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_alarmType.FormattingEnabled = true;
            this.combo_alarmType.Name = "combo_alarmType";
            this.combo_alarmType.SelectedIndexChanged += new System.EventHandler(this.combo_alarmType_SelectedIndexChanged);
            // 
            // label_type
            // 
            resources.ApplyResources(this.label_type, "label_type");
            this.label_type.Name = "label_type";
            // 
            // label_number
            // 
            resources.ApplyResources(this.label_number, "label_number");
            this.label_number.Name = "label_number";
            // 
            // tb_phone
            // 
            resources.ApplyResources(this.tb_phone, "tb_phone");
            this.tb_phone.Name = "tb_phone";
            // 
            // combo_alarmMode
            // 
            resources.ApplyResources(this.combo_alarmMode, "combo_alarmMode");
            this.combo_alarmMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_alarmMode.FormattingEnabled = true;
            this.combo_alarmMode.Name = "combo_alarmMode";
            this.combo_alarmMode.SelectedIndexChanged += new System.EventHandler(this.combo_alarmMode_SelectedIndexChanged);
            // 
            // label_mode
            // 
            resources.ApplyResources(this.label_mode, "label_mode");
            this.label_mode.Name = "label_mode";
            // 
            // but_delete
            // 
            resources.ApplyResources(this.but_delete, "but_delete");
            this.but_delete.Name = "but_delete";
            this.but_delete.Click += new System.EventHandler(this.but_delete_Click);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.label_type, 2, 0);
            this.panel_inner.Controls.Add(this.combo_alarmType, 3, 0);
            this.panel_inner.Controls.Add(this.label_mode, 0, 0);
            this.panel_inner.Controls.Add(this.combo_alarmMode, 1, 0);
            this.panel_inner.Controls.Add(this.label_number, 4, 0);
            this.panel_inner.Controls.Add(this.tb_phone, 5, 0);
            this.panel_inner.Controls.Add(this.but_delete, 6, 0);
            this.panel_inner.Name = "panel_inner";
            this.Controls.Add(this.panel_inner);
            // 
            // Control_phonebookitem
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "Control_phonebookitem";
            this.Load += new System.EventHandler(this.Control_phonebookitem_Load);
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
