/*
 * A composite input control with up to four labeled numeric fields in one table row, which turns
 * their values into a device command string and parses such a string back into the fields. The
 * first two fields always take part, while ShowGroup3 and ShowGroup4, backed by _show3 and _show4,
 * decide how many fields GetCompleteCommand writes, how long CalculateMaxAnswerLen and
 * ReverseParse expect the text to be, and how many lines GetExplicitString returns. Each value is
 * written zero-padded to the digit count of its field's Maximum and followed by SeparatorChar,
 * after the command prefix and before TerminationChar. Edits in any field raise the base change
 * notifications, and Clear and SetDefaultValues reset or preload the fields.
 */
using talribex.utilities;
using talribex.utils;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;

namespace talribex.renteto.controls
{
    public partial class Control_moreNumerics : Control_base
    {
        /// <summary>
        /// Cached visibility of the third and fourth groups; the setters compare the new value with
        /// these before overwriting them, to tell a hide from a show.
        /// </summary>
        bool _show3, _show4;
        public Control_moreNumerics()
        {
            // Assigning the fields directly, before InitializeComponent, skips the visibility and
            // row-height logic in the ShowGroup3 and ShowGroup4 setters.
            _show3 = Properties.Settings.Default.Control_moreNumerics_Show1;
            _show4 = Properties.Settings.Default.Control_moreNumerics_Show2;

            InitializeComponent();

            // Handlers are attached after InitializeComponent because the numeric fields are
            // created there; one handler serves all four fields.
            numeric_component_1.TextChanged += new System.EventHandler(this.Numeric_component_TextChanged);
            numeric_component_2.TextChanged += new System.EventHandler(this.Numeric_component_TextChanged);
            numeric_component_3.TextChanged += new System.EventHandler(this.Numeric_component_TextChanged);
            numeric_component_4.TextChanged += new System.EventHandler(this.Numeric_component_TextChanged);

            ApplyDefaultValues(this);
        }

        /// <summary>
        /// Dars la possibilità di far terminare l'input con il carattere separatore
        /// </summary>
        [System.ComponentModel.Category("Z Programmazione")]
        public bool UseSeparatorAsTermination { get; set; }

        /// <summary>
        /// Defaults are read as an integer array, which SetDefaultValues unpacks by position.
        /// </summary>
        public override Enum_DefaultType DataType => Enum_DefaultType.intarray;

        #region Appearance

        //numeric1
        [System.ComponentModel.Category("Z Informazioni"),
            System.ComponentModel.Description("Descrizione del primo campo"),
            System.ComponentModel.DefaultValue("[Text]"),
            System.ComponentModel.Localizable(true)]
        public string Numeric_title_text_1{
            get{ return this.lbl_numeric_1.Text; }
            set{ this.lbl_numeric_1.Text = value; }
        }
        [System.ComponentModel.Category("Z Layout")]
        public int Numeric_title_width_1
        {
            // Label columns sit at indices 0, 2, 4 and 6 of panel_inner, each with its numeric
            // field in the next column; the float width is rounded by Convert.ToInt32, so 80.5
            // reads back as 80.
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore minimo del primo campo")]
        public int Minimum_1
        {
            // Range limits go straight to the inner numeric field; the digit count of Maximum also
            // fixes this field's padded width in the command string, so 99 gives two digits and 4
            // gives one.
            get { return this.numeric_component_1.Minimum; }
            set { this.numeric_component_1.Minimum = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore massmio del primo campo")]
        public int Maximum_1
        {
            get { return this.numeric_component_1.Maximum; }
            set { this.numeric_component_1.Maximum = value; }
        }

        //numeric2
        [System.ComponentModel.Category("Z Layout")]
        public int Numeric_title_width_2
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[2].Width); }
            set { panel_inner.ColumnStyles[2].Width = value; }
        }
        [System.ComponentModel.Category("Z Informazioni"),
            System.ComponentModel.Description("Descrizione del secondo campo"),
            System.ComponentModel.DefaultValue("[Text]"),
            System.ComponentModel.Localizable(true)]
        public string Numeric_title_text_2{
            get{ return this.lbl_numeric_2.Text; }
            set{ this.lbl_numeric_2.Text = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore minimo del secondo campo")]
        public int Minimum_2
        {
            get { return this.numeric_component_2.Minimum; }
            set { this.numeric_component_2.Minimum = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore massimo del secondo campo")]
        public int Maximum_2
        {
            get { return this.numeric_component_2.Maximum; }
            set { this.numeric_component_2.Maximum = value; }
        }

        //numeric3
        [System.ComponentModel.Category("Z Layout")]
        public int Numeric_title_width_3
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[4].Width); }
            set { panel_inner.ColumnStyles[4].Width = value; }
        }
        /// <summary>
        /// Show or hide the third group
        /// </summary>
        [System.ComponentModel.Category("Z Layout"),
            System.ComponentModel.Description("Mostra il terzo campo")]
        public bool ShowGroup3
        {
            get { return _show3; }
            set
            {
                // Hiding always resets the minimum size to a single row, even when the group was
                // already hidden; the row-height removal below runs only on a real shown-to-hidden
                // change.
                this.lbl_numeric_3.Visible = value;
                this.numeric_component_3.Visible = value;
                if (!value)
                {
                    this.SetMinimumSizeFromChild(Properties.Settings.Default.Control_base_MinimumHSingleRowSize);
                }
                if (_show3 && !value)
                {
                    // decrease
                    this.RemoveRowHeight(Properties.Settings.Default.Control_base_MinimumHSingleRowSize);
                } else if (_show3 == false && value == true) {
                    // Going from hidden to shown recomputes the minimum size from the child
                    // controls instead of adding a fixed height.
                    SetMinimumSizeFromChild(this.MinimumSizeFromChild());
                }
                // Stored last so that the checks above see the previous state.
                _show3 = value;
            }
        }
        [System.ComponentModel.Category("Z Informazioni"),
            System.ComponentModel.Description("Descrizione del terzo campo"),
            System.ComponentModel.DefaultValue("[Text]"),
            System.ComponentModel.Localizable(true)]
        public string Numeric_title_text_3{
            get{ return this.lbl_numeric_3.Text; }
            set{ this.lbl_numeric_3.Text = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore minimo del terzo campo")]
        public int Minimum_3
        {
            get { return this.numeric_component_3.Minimum; }
            set { this.numeric_component_3.Minimum = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore massimo del terzo campo")]
        public int Maximum_3
        {
            get { return this.numeric_component_3.Maximum; }
            set { this.numeric_component_3.Maximum = value; }
        }

        //numeric4
        [System.ComponentModel.Category("Z Layout")]
        public int Numeric_title_width_4
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[6].Width); }
            set { panel_inner.ColumnStyles[6].Width = value; }
        }

        /// <summary>
        /// Show or hide the fourth group
        /// </summary>
        [System.ComponentModel.Category("Z Layout"),
            System.ComponentModel.Description("Mostra il quarto campo")]
        public bool ShowGroup4
        {
            get { return _show4; }
            set
            {
                this.lbl_numeric_4.Visible = value;
                this.numeric_component_4.Visible = value;
                // Unlike the third group, there is no single-row reset here; size changes only on
                // a real transition, and the removed height comes from
                // Control_radioReduced_MinimumRowHeight.
                if (_show4 && !value)
                {
                    // decrease
                    this.RemoveRowHeight(Properties.Settings.Default.Control_radioReduced_MinimumRowHeight);
                }
                else if (_show4 == false && value == true)
                {
                    SetMinimumSizeFromChild(MinimumSizeFromChild());
                }
                _show4 = value;
            }
        }
        [System.ComponentModel.Category("Z Informazioni"),
            System.ComponentModel.Description("Descrizione del quarto campo"),
            System.ComponentModel.DefaultValue("[Text]"),
            System.ComponentModel.Localizable(true)]
        public string Numeric_title_text_4
        {
            get { return this.lbl_numeric_4.Text; }
            set { this.lbl_numeric_4.Text = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore minimo del quarto campo")]
        public int Minimum_4
        {
            get { return this.numeric_component_4.Minimum; }
            set { this.numeric_component_4.Minimum = value; }
        }
        [System.ComponentModel.Category("Z Programmazione"),
            System.ComponentModel.Description("Valore massimo del quarto campo")]
        public int Maximum_4
        {
            get { return this.numeric_component_4.Maximum; }
            set { this.numeric_component_4.Maximum = value; }
        }
        #endregion





        #region methods
        
        /// <summary>
        /// Handle the TextChange on the Numeric Controls
        /// </summary>
        private void Numeric_component_TextChanged(object sender, EventArgs e)
        {
            // Notifies listeners of the edit before rerunning validation, which in this control
            // always returns true.
            this.OnChange(e);

            this.CheckValidity();
        }

        private void numeric_component_1_MyValueChanged(object sender, EventArgs e)
        {
            // Wired in InitializeComponent to the MyValueChanged event of all four fields, not
            // only the first.
            this.OnValueChanged();
        }

        #region Abstract

        protected override bool CheckValidity()
        {
            return true;
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            // With clearData each field drops to its own Minimum; the Enabled state follows locked
            // whether or not data is cleared, hidden fields included.
            if (clearData)
            {
                this.numeric_component_1.Value = this.numeric_component_1.Minimum;
                this.numeric_component_2.Value = this.numeric_component_2.Minimum;
                this.numeric_component_3.Value = this.numeric_component_3.Minimum;
                this.numeric_component_4.Value = this.numeric_component_4.Minimum;
            }
            this.numeric_component_1.Enabled = (locked == false);
            this.numeric_component_2.Enabled = (locked == false);
            this.numeric_component_3.Enabled = (locked == false);
            this.numeric_component_4.Enabled = (locked == false);
        }

        public override void CalculateMaxAnswerLen()
        {
            Control_moreNumerics ctrl = this;
            // The length is the command prefix, plus the digit count of each shown field's
            // Maximum, plus one separator per shown field, plus the terminator: with a
            // two-character prefix, one-character separator and terminator, and all groups shown
            // at maxima 99, 99, 4 and 4, it is 2 + 2 + 2 + 1 + 1 + 4 + 1 = 13.
            int answerLen = GetCMDString().Length;
            
            answerLen += this.numeric_component_1.Maximum.ToString().Length;
            answerLen += this.numeric_component_2.Maximum.ToString().Length;
            answerLen += (this.ShowGroup3) ? this.numeric_component_3.Maximum.ToString().Length : 0;
            answerLen += (this.ShowGroup4) ? this.numeric_component_4.Maximum.ToString().Length : 0;
            answerLen += (2 + (this.ShowGroup3 ? 1 : 0) + (this.ShowGroup4 ? 1 : 0)) * this.SeparatorChar.ToString().Length;
            ctrl.MaxAnswerLen = answerLen + this.TerminationChar.ToString().Length;
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // The masked prefix replaces the plain one only when maskPassword is set; the values
            // that follow are never masked.
            StringBuilder sb = new StringBuilder((maskPassword) ? this.MaskedCMDString() : this.GetCMDString());

            // Each value is left-padded with zeros to the digit count of its Maximum, so 5 with
            // Maximum 99 becomes 05; a value already that long is written as is.
            sb.Append(this.numeric_component_1.Value.ToString().PadLeft(this.Maximum_1.ToString().Length, '0'));
            sb.Append(this.SeparatorChar);
            sb.Append(this.numeric_component_2.Value.ToString().PadLeft(this.Maximum_2.ToString().Length, '0'));

            if (_show3)
            {
                sb.Append(this.SeparatorChar);
                sb.Append(this.numeric_component_3.Value.ToString().PadLeft(this.Maximum_3.ToString().Length, '0'));
            }

            if (_show4)
            {
                sb.Append(this.SeparatorChar);
                sb.Append(this.numeric_component_4.Value.ToString().PadLeft(this.Maximum_4.ToString().Length, '0'));
            }

            // A separator follows the last shown value too, so with all groups shown, maxima 99,
            // 99, 4, 4, values 5, 7, 3, 1, separator S and terminator T, the text after the prefix
            // is 05S07S3S1ST.
            sb.Append(this.SeparatorChar);
            return sb.ToString() + this.TerminationChar;
        }

        public override string[] GetExplicitString()
        {
            // Index 2 is always allotted, index 3 only when the fourth group is shown.
            string[] ret = new string[3 + ((_show4) ? 1 : 0)];

            // The first two lines fill the format string from settings with the field title and
            // its numeric Value.
            ret[0] = string.Format
                (Properties.Settings.Default.Control_base_ResourceExplicit,
                this.Numeric_title_text_1,
                (object)this.numeric_component_1.Value);
            ret[1] = string.Format
                (Properties.Settings.Default.Control_base_ResourceExplicit,
                this.Numeric_title_text_2,
                (object)this.numeric_component_2.Value);

            if (_show3)
            {
                // The third and fourth lines are built by concatenation instead, using the field's
                // displayed Text rather than its Value.
                ret[2] += Language.World.Richiedi_conferma
                    + this.Numeric_title_text_3
                    + Language.World.Richiedi_invio
                    + this.numeric_component_3.Text;
            }

            if (_show4)
            {
                ret[3] = this.Numeric_title_text_4
                    + Language.World.Richiedi_invio
                    + this.numeric_component_4.Text;
            }
            return ret;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {

                // Every path that gets past the checks below returns PARSED_AND_EQUAL; reading the
                // values never changes it.
                ReverseParseResult retValue = ReverseParseResult.PARSED_AND_EQUAL;

                // The base helper takes str by reference and may change it before the length
                // check; a false result means the text is not this control's command.
                if (!base.CommonReverseParse(this, ref str, readFromDevice))
                {
                    return ReverseParseResult.Error_WrongCommand;
                }

                // The text must be exactly as long as the prefix, one selection code per shown
                // field sized by its Maximum, one character per separator and the terminator; any
                // other length is rejected before any field is read.
                if (str.Length !=
                    (GetCMDString().Length +
                    (GetSelectionCode(this.numeric_component_1.Maximum)).Length +
                    (GetSelectionCode(this.numeric_component_2.Maximum)).Length +
                    ((this.ShowGroup3) ? (GetSelectionCode(this.numeric_component_3.Maximum)).Length : 0) +
                    ((this.ShowGroup4) ? (GetSelectionCode(this.numeric_component_4.Maximum)).Length : 0) +
                    (2 + (ShowGroup3 ? 1 : 0) + (ShowGroup4 ? 1 : 0)) + TerminationChar.Length))
                {
                    return ReverseParseResult.Error_GeneralParsingError;
                }

                //carico
                int temp;
                //primo scorre il comando
                temp = this.GetCMDString().Length;

                // temp starts just past the prefix and is advanced by GetSelectionPart as each
                // field is read, so the fields must be read in this order.
                numeric_component_1.Value = (TreatOutSelectionCode(GetSelectionPart(str, ref temp, numeric_component_1)));

                numeric_component_2.Value = (TreatOutSelectionCode(GetSelectionPart(str, ref temp, numeric_component_2)));

                // When TestInverseMethod_WithCount succeeds the third value is read and the cursor
                // moves one more character; otherwise the cursor skips the width of the current
                // value's selection code and the field keeps its value.
                if (ShowGroup3 && TestInverseMethod_WithCount(str, ref temp, GetSelectionCode(numeric_component_3.Value)))
                {
                    numeric_component_3.Value = TreatOutSelectionCode(GetSelectionPart(str, ref temp, numeric_component_3));
                    temp += 1;
                }
                else if (ShowGroup3)
                {
                    temp += GetSelectionCode(numeric_component_3.Value).Length;
                }

                // The fourth field is tried whether or not ShowGroup4 is set; when the test fails
                // it keeps its value.
                if (TestInverseMethod_WithCount(str, ref temp, GetSelectionCode(numeric_component_4.Value)))
                {
                    numeric_component_4.Value = TreatOutSelectionCode(GetSelectionPart(str, ref temp, numeric_component_4));
                    temp += 1;
                }
                return retValue;

            }
            catch (Exception)
            {
                // Any exception thrown while reading is reported as a general parsing error
                // instead of propagating.
                return ReverseParseResult.Error_GeneralParsingError;

            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            // The base handling runs only when this setting is on; the array is unpacked either
            // way.
            if (Properties.Settings.Default.Control_moreNumerics_Throw_ErrorIf_DoesNot_Exists)
            {
                base.SetDefaultValues(defVal);
            }

            int[] defv = defVal.GetValueFromDefaultString<int[]>();
            // The first two entries are required, so an array shorter than two throws
            // IndexOutOfRangeException; later entries apply only to shown groups and only if
            // present, so {3, 7} leaves a shown third field unchanged.
            this.numeric_component_1.Value = defv[0];
            this.numeric_component_2.Value = defv[1];
            if (this.ShowGroup3)
                if (defv.Length >= 3)
                    this.numeric_component_3.Value = defv[2];
            if (this.ShowGroup4)
                if (defv.Length >= 4)
                    this.numeric_component_4.Value = defv[3];
        }

        #endregion
        #endregion
        #region Designer generated code


        #region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components stays null when the designer added no components that need disposal.
			if(disposing && components != null)
			{
				components.Dispose();
			}

			// Base disposal runs whether or not disposing is set.
			base.Dispose(disposing);
		}

		#endregion


        System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl_numeric_1;
        private System.Windows.Forms.Label lbl_numeric_2;
        private System.Windows.Forms.Label lbl_numeric_3;
        private System.Windows.Forms.Label lbl_numeric_4;
        /// <summary>
        /// The designer sets Maximum to 99 for the first two fields and 4 for the last two, fixing
        /// their padded widths at two and one digits unless changed later.
        /// </summary>
        private talribex.renteto.controls.SimpleElements.MyNumeric numeric_component_1;
        private talribex.renteto.controls.SimpleElements.MyNumeric numeric_component_2;
        private talribex.renteto.controls.SimpleElements.MyNumeric numeric_component_3;
        private talribex.renteto.controls.SimpleElements.MyNumeric numeric_component_4;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_moreNumerics));
            this.numeric_component_1 = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.lbl_numeric_1 = new System.Windows.Forms.Label();
            this.numeric_component_2 = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.lbl_numeric_2 = new System.Windows.Forms.Label();
            this.numeric_component_3 = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.lbl_numeric_3 = new System.Windows.Forms.Label();
            this.numeric_component_4 = new talribex.renteto.controls.SimpleElements.MyNumeric();
            this.lbl_numeric_4 = new System.Windows.Forms.Label();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.base_pict_info, "base_pict_info");
            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");
            // 
            // numeric_component_1
            // 
            resources.ApplyResources(this.numeric_component_1, "numeric_component_1");
            this.numeric_component_1.Maximum = 99;
            this.numeric_component_1.Name = "numeric_component_1";
            this.numeric_component_1.MyValueChanged += new System.EventHandler(this.numeric_component_1_MyValueChanged);
            // 
            // lbl_numeric_1
            // 
            resources.ApplyResources(this.lbl_numeric_1, "lbl_numeric_1");
            this.lbl_numeric_1.Name = "lbl_numeric_1";
            // 
            // numeric_component_2
            // 
            resources.ApplyResources(this.numeric_component_2, "numeric_component_2");
            this.numeric_component_2.Maximum = 99;
            this.numeric_component_2.Name = "numeric_component_2";
            this.numeric_component_2.MyValueChanged += new System.EventHandler(this.numeric_component_1_MyValueChanged);
            // 
            // lbl_numeric_2
            // 
            resources.ApplyResources(this.lbl_numeric_2, "lbl_numeric_2");
            this.lbl_numeric_2.Name = "lbl_numeric_2";
            // 
            // numeric_component_3
            // 
            resources.ApplyResources(this.numeric_component_3, "numeric_component_3");
            this.numeric_component_3.Maximum = 4;
            this.numeric_component_3.Name = "numeric_component_3";
            this.numeric_component_3.MyValueChanged += new System.EventHandler(this.numeric_component_1_MyValueChanged);
            // 
            // lbl_numeric_3
            // 
            resources.ApplyResources(this.lbl_numeric_3, "lbl_numeric_3");
            this.lbl_numeric_3.Name = "lbl_numeric_3";
            // 
            // numeric_component_4
            // 
            resources.ApplyResources(this.numeric_component_4, "numeric_component_4");
            this.numeric_component_4.Maximum = 4;
            this.numeric_component_4.Name = "numeric_component_4";
            this.numeric_component_4.MyValueChanged += new System.EventHandler(this.numeric_component_1_MyValueChanged);
            // 
            // lbl_numeric_4
            // 
            resources.ApplyResources(this.lbl_numeric_4, "lbl_numeric_4");
            this.lbl_numeric_4.Name = "lbl_numeric_4";
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_numeric_1, 0, 0);
            this.panel_inner.Controls.Add(this.numeric_component_1, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_numeric_2, 2, 0);
            this.panel_inner.Controls.Add(this.numeric_component_2, 3, 0);
            this.panel_inner.Controls.Add(this.lbl_numeric_3, 4, 0);
            this.panel_inner.Controls.Add(this.numeric_component_3, 5, 0);
            this.panel_inner.Controls.Add(this.lbl_numeric_4, 6, 0);
            this.panel_inner.Controls.Add(this.numeric_component_4, 7, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_moreNumerics
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_moreNumerics";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
