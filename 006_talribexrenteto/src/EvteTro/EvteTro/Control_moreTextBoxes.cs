/*
 * A Windows Forms control with two to four labelled text boxes whose values are joined into one
 * command string and read back from a reply. Boxes 1 and 2 are always used. Boxes 3 and 4 are
 * switched by ShowGroup3 and ShowGroup4, which keep box 4 from showing without box 3 and change
 * column spans so the last shown box fills the freed space. The flags _show3 and _show4 are read
 * by the validity check, length calculation, command building, reverse parsing and default
 * loading, so each of these handles only the shown fields.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using talribex;
using talribex.T_controls;
using talribex.T_tools;

namespace talribex.renteto.controls
{
    public partial class Control_moreTextBoxes : Control_base
    {
        #region variabili

        /// <summary>
        /// Backing flags for the optional groups. Several methods other than the two ShowGroup
        /// properties read them directly, so they must stay in step with what is actually visible.
        /// </summary>
        private bool _show3;
        private bool _show4;
        private System.ComponentModel.IContainer components;
        private Label lbl_text_1;
        private Label lbl_text_2;
        private Label lbl_text_3;
        private Label lbl_text_4;
        /// <summary>
        /// Protected, unlike the labels, so derived controls can reach the text boxes.
        /// </summary>
        protected TextBoxWithRules text_component_1;
        protected talribex.T_controls.TextBoxWithRules text_component_2;
        protected talribex.T_controls.TextBoxWithRules text_component_3;
        protected talribex.T_controls.TextBoxWithRules text_component_4;
        private TableLayoutPanel panel_inner;

        #endregion variabili

        public Control_moreTextBoxes() : base()
        {
            // chiamata necessaria per Progettazione controlli.
            InitializeComponent();

            // Both optional groups start off in the flags, and default values are applied only
            // after that.
            _show3 = false;
            _show4 = false;

            Control_base.ApplyDefaultValues(this);
        }

        public override Enum_DefaultType DataType
        {
            // Values travel as a string array, one entry per field, which is the form
            // SetDefaultValues reads back.
            get { return Enum_DefaultType.StringArray; }
        }

        #region PROPERTIES

        [System.ComponentModel.Category("Z Layout")]
        public int text_title_width_1
        {
            // Column widths live in the panel's ColumnStyles as floats; the title and box of each
            // field use odd indices 1/3, 5/7, 9/11 and 13/15. Convert.ToInt32 rounds to the
            // nearest integer with ties to even, so a width of 12.5 reads back as 12.
            get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
            set { panel_inner.ColumnStyles[1].Width = value; }
        }

        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.Description("Intestazione campo 1")]
        [System.ComponentModel.Localizable(true)]
        public string text_title_text_1
        {
            get { return lbl_text_1.Text; }
            set { lbl_text_1.Text = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int text_control_width_1
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[3].Width); }
            set { panel_inner.ColumnStyles[3].Width = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        public int MaxLength_1
        {
            get { return text_component_1.MaxLength; }
            set { text_component_1.MaxLength = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Valore di  1")]
        public string Value_1
        {
            get { return text_component_1.Text; }
            set { text_component_1.Text = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int text_title_width_2
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[5].Width); }
            set { panel_inner.ColumnStyles[5].Width = value; }
        }

        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.Description("Intestazione campo 2")]
        [System.ComponentModel.Localizable(true)]
        public string text_title_text_2
        {
            get { return lbl_text_2.Text; }
            set { lbl_text_2.Text = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int text_control_width_2
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[7].Width); }
            set { panel_inner.ColumnStyles[7].Width = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        public int MaxLength_2
        {
            get { return text_component_2.MaxLength; }
            set { text_component_2.MaxLength = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Valore di  2")]
        public string Value_2
        {
            get { return text_component_2.Text; }
            set { text_component_2.Text = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int text_title_width_3
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[9].Width); }
            set { panel_inner.ColumnStyles[9].Width = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        [System.ComponentModel.Description("Abilita la visibilità del campo 3")]
        public bool ShowGroup3
        {
            get { return _show3; }
            set
            {
                // Visibility is applied first; the span branches below compare the new value with
                // the old _show3, which is only updated at the end.
                lbl_text_3.Visible = value;
                text_component_3.Visible = value;

                // When group 3 goes from shown to hidden, label 2 spans 3 columns and box 2 spans
                // 5, taking over group 3's space; showing it again puts both back to a span of 1.
                // Setting the same value twice changes no spans.
                if (_show3 && !value)
                {
                    panel_inner.SetColumnSpan(lbl_text_2, 3);
                    panel_inner.SetColumnSpan(text_component_2, 5);
                }
                else if (!_show3 && value)
                {
                    panel_inner.SetColumnSpan(lbl_text_2, 1);
                    panel_inner.SetColumnSpan(text_component_2, 1);
                }

                // Hiding group 3 also hides group 4. _show4 is cleared first, so the ShowGroup4
                // setter sees no shown-to-hidden change and leaves the spans of label 3 and box 3
                // alone while they are hidden.
                if (!value)
                {
                    _show4 = false;
                    this.ShowGroup4 = false;
                }

                _show3 = value;
            }
        }

        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.Description("Intestazione campo 3")]
        [System.ComponentModel.Localizable(true)]
        public string text_title_text_3
        {
            get { return lbl_text_3.Text; }
            set { lbl_text_3.Text = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int text_control_width_3
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[11].Width); }
            set { panel_inner.ColumnStyles[11].Width = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        public int MaxLength_3
        {
            get { return text_component_3.MaxLength; }
            set { text_component_3.MaxLength = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Valore di  3")]
        public string Value_3
        {
            get { return text_component_3.Text; }
            set { text_component_3.Text = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int text_title_width_4
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[13].Width); }
            set { panel_inner.ColumnStyles[13].Width = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        [System.ComponentModel.Description("Abilita la visibilità del campo 4")]
        public bool ShowGroup4
        {
            get { return _show4; }
            set
            {
                lbl_text_4.Visible = value;
                text_component_4.Visible = value;

                // Showing group 4 forces group 3 on as well, keeping the rule that field 4 is
                // never shown without field 3.
                if (value)
                {
                    _show4 = true;
                    this.ShowGroup3 = true;
                }

                if (_show4 && !value)
                {
                    panel_inner.SetColumnSpan(lbl_text_3, 3);
                    panel_inner.SetColumnSpan(text_component_3, 5);
                }
                else if (!_show4 && value)
                {
                    panel_inner.SetColumnSpan(lbl_text_3, 1);
                    panel_inner.SetColumnSpan(text_component_3, 1);
                }
                _show4 = value;
            }
        }

        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.Description("Intestazione campo 4")]
        [System.ComponentModel.Localizable(true)]
        public string text_title_text_4
        {
            get { return lbl_text_4.Text; }
            set { lbl_text_4.Text = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int text_control_width_4
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[15].Width); }
            set { panel_inner.ColumnStyles[15].Width = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        public int MaxLength_4
        {
            get { return text_component_4.MaxLength; }
            set { text_component_4.MaxLength = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Valore di  4")]
        public string Value_4
        {
            get { return text_component_4.Text; }
            set { text_component_4.Text = value; }
        }

        public string Text_ValidRegexSet
        {
            set
            {
                // One pattern is pushed to all four boxes, but the getter reads only box 1, so it
                // reports the shared value only when all four were set through this property.
                text_component_1.ValidRegex = value;
                text_component_2.ValidRegex = value;
                text_component_3.ValidRegex = value;
                text_component_4.ValidRegex = value;
            }
            get { return text_component_1.ValidRegex; }
        }

        public bool Text_AllowEmpty
        {
            set
            {
                // Applied to all four boxes; the getter again reports only box 1.
                text_component_1.AllowEmpty = value;
                text_component_2.AllowEmpty = value;
                text_component_3.AllowEmpty = value;
                text_component_4.AllowEmpty = value;
            }
            get { return text_component_1.AllowEmpty; }
        }

        #endregion PROPERTIES

        #region EVENTS

        /// <summary>
        /// Shared handler wired to the TextChanged event of all four boxes, so any edit in any box
        /// raises OnContentChanged.
        /// </summary>
        private void text_component_TextChanged(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        #endregion EVENTS

        #region METHODS

        protected override bool CheckValidity()
        {
            // Boxes 1 and 2 are always checked. Boxes 3 and 4 are checked only when their flag is
            // set, so a hidden box with bad text does not make the control invalid. The && chain
            // stops at the first failure.
            return ((text_component_1.CheckSyntax()) && (text_component_2.CheckSyntax())
                        && (!_show3 || (text_component_3.CheckSyntax()))
                        && (!_show4 || (text_component_4.CheckSyntax())));
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            // With clearData false the text is kept and only the lock state is applied.
            if (clearData)
            {
                text_component_1.Text = text_component_2.Text = text_component_3.Text = text_component_4.Text = string.Empty;
            }

            // Hidden boxes are enabled or disabled too, so they match when shown later.
            text_component_1.Enabled =
                text_component_2.Enabled = text_component_3.Enabled = text_component_4.Enabled = (!locked);
        }

        public override void CalculateMaxAnswerLen()
        {
            // Sums the prefix, each shown box's MaxLength, one separator before each field after
            // the first, and the output separator. Example: prefix of 2 characters, MaxLength 4
            // and 4, one-character separators and groups 3 and 4 hidden gives 2+4+1+4+1 = 12.
            MaxAnswerLen = CommandString.Length + MaxLength_1 +
                CommandSeparator.Length + MaxLength_2 +
                (ShowGroup3 ? (CommandSeparator.Length + MaxLength_3) : 0) +
                (ShowGroup4 ? (CommandSeparator.Length + MaxLength_4) : 0) +
                OutputSeparator.Length;
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            // maskPassword swaps in CommandString_Viewed as the prefix; the field values
            // themselves are appended unchanged.
            StringBuilder sb = new StringBuilder(maskPassword ?
                CommandString_Viewed : CommandString);

            sb.Append(text_component_1.Text);
            sb.Append(CommandSeparator);
            sb.Append(text_component_2.Text);

            // Field 4 is appended only inside the field 3 branch, so it is left out whenever
            // _show3 is false, whatever _show4 holds. With prefix "X", separator ";" and values a,
            // b, c, the result is "Xa;b;c" followed by OutputSeparator.
            if (_show3)
            {
                sb.Append(CommandSeparator);
                sb.Append(text_component_3.Text);

                if (_show4)
                {
                    sb.Append(CommandSeparator);
                    sb.Append(text_component_4.Text);
                }
            }
            sb.Append(OutputSeparator);
            return sb.ToString();
        }

        public override string[] GetExplicitString()
        {
            // The array has 3 entries, or 4 when group 4 is shown. Field 3 never gets its own slot
            // and is added to entry 2 with a "+".
            int digit1 = 3 + (_show4 ? 1 : 0);

            string[] ret = new string[digit1];
            // Entry 0 is left empty; entry 1 starts with the runtime type name before the first
            // field's title.
            ret[0] = string.Empty;
            ret[1] = this.GetType().ToString() + "," + text_title_text_1 + " - CommandString: " + text_component_1.Text;

            ret[2] = text_title_text_2 + " - CommandString: " + text_component_2.Text;
            if (_show3)
            {
                ret[2] += "+" + text_title_text_3 + " - CommandString: " + text_component_3.Text;
            }
            if (_show4)
            {
                ret[3] = text_title_text_4 + " - CommandString: " + text_component_4.Text;
            }
            return ret;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                // The preamble result is kept and returned on success, so its status is passed on
                // unchanged once the fields are filled.
                ReverseParseResult channelTest = ReverseParse_Preamble(this, str);
                ReverseParse_RemoveFeedbackString(this, ref str);

                if (!ReverseParse_EffectiveString_Detect(this, str, readFromDevice))
                    return ReverseParseResult.NotForThisControl;
                // The minimum length counts only the prefix and the expected separators, so empty
                // field values still pass. Example: a 3-character CommandString with one-character
                // separators and groups 3 and 4 hidden needs at least 4 characters, so "CMD1,2"
                // passes and splits into "1" and "2".
                if (str.Length < CommandString.Length + CommandSeparator.Length +
                    (_show3 ? CommandSeparator.Length : 0) + (_show4 ? CommandSeparator.Length : 0))
                    return ReverseParseResult.Incomplete;

                string tmp = str.Substring(CommandString.Length);
                // StringSplitOptions.None keeps empty pieces, so ",x" still yields an empty first
                // field. Pieces beyond the shown field count are not read. If there are too few
                // pieces, the index below throws and the catch turns it into ExceptionError.
                string[] parts = tmp.Split(new string[] { CommandSeparator }, StringSplitOptions.None);

                // Set before the Value_ assignments, each of which raises TextChanged and so
                // OnContentChanged.
                ReverseParseResult_Updatable = true;
                this.Value_1 = parts[0];
                this.Value_2 = parts[1];

                if (_show3)
                {
                    this.Value_3 = parts[2];
                    // As in GetCompleteCommand, field 4 is read only when field 3 is shown.
                    if (_show4)
                    {
                        this.Value_4 = parts[3];
                    }
                }

                return channelTest;
            }
            catch (Exception)
            {
                return ReverseParseResult.ExceptionError;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            ReverseParseResult_Updatable = true;

            // The default string must decode to an array with at least 2 entries, plus the ones
            // for shown groups. A shorter array throws here, because this method has no catch.
            string[] v = defVal.GetValueFromDefaultString<string[]>();
            this.Value_1 = v[0];
            this.Value_2 = v[1];
            if (_show3)
            {
                this.Value_3 = v[2];
            }

            // Unlike the methods above, this check is not nested under _show3, so index 3 is read
            // whenever _show4 is set.
            if (_show4)
            {
                this.Value_4 = v[3];
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when called from Dispose rather than
            // the finalizer; the base class then releases its own resources.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_moreTextBoxes));
            this.text_component_1 = new TextBoxWithRules();
            this.lbl_text_1 = new System.Windows.Forms.Label();
            this.lbl_text_2 = new System.Windows.Forms.Label();
            this.lbl_text_3 = new System.Windows.Forms.Label();
            this.lbl_text_4 = new System.Windows.Forms.Label();
            this.text_component_2 = new TextBoxWithRules();
            this.text_component_3 = new TextBoxWithRules();
            this.text_component_4 = new TextBoxWithRules();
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
            // text_component_1
            // 
            resources.ApplyResources(this.text_component_1, "text_component_1");
            this.text_component_1.AllowEmpty = false;
            this.text_component_1.Multiline = false;
            this.text_component_1.Name = "text_component_1";
            this.text_component_1.ValidRegex = "";
            this.text_component_1.TextChanged += new System.EventHandler(this.text_component_TextChanged);
            // 
            // lbl_text_1
            // 
            resources.ApplyResources(this.lbl_text_1, "lbl_text_1");
            this.lbl_text_1.Name = "lbl_text_1";
            // 
            // lbl_text_2
            // 
            resources.ApplyResources(this.lbl_text_2, "lbl_text_2");
            this.lbl_text_2.Name = "lbl_text_2";
            // 
            // lbl_text_3
            // 
            resources.ApplyResources(this.lbl_text_3, "lbl_text_3");
            this.lbl_text_3.Name = "lbl_text_3";
            // 
            // lbl_text_4
            // 
            resources.ApplyResources(this.lbl_text_4, "lbl_text_4");
            this.lbl_text_4.Name = "lbl_text_4";
            // 
            // text_component_2
            // 
            resources.ApplyResources(this.text_component_2, "text_component_2");
            this.text_component_2.AllowEmpty = false;
            this.text_component_2.Multiline = false;
            this.text_component_2.Name = "text_component_2";
            this.text_component_2.ValidRegex = "";
            this.text_component_2.TextChanged += new System.EventHandler(this.text_component_TextChanged);
            // 
            // text_component_3
            // 
            resources.ApplyResources(this.text_component_3, "text_component_3");
            this.text_component_3.AllowEmpty = false;
            this.text_component_3.Multiline = false;
            this.text_component_3.Name = "text_component_3";
            this.text_component_3.ValidRegex = "";
            this.text_component_3.TextChanged += new System.EventHandler(this.text_component_TextChanged);
            // 
            // text_component_4
            // 
            resources.ApplyResources(this.text_component_4, "text_component_4");
            this.text_component_4.AllowEmpty = false;
            this.text_component_4.Multiline = false;
            this.text_component_4.Name = "text_component_4";
            this.text_component_4.ValidRegex = "";
            this.text_component_4.TextChanged += new System.EventHandler(this.text_component_TextChanged);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_text_1, 0, 0);
            this.panel_inner.Controls.Add(this.text_component_4, 14, 2);
            this.panel_inner.Controls.Add(this.lbl_text_4, 13, 2);
            this.panel_inner.Controls.Add(this.lbl_text_3, 8, 2);
            this.panel_inner.Controls.Add(this.text_component_3, 10, 2);
            this.panel_inner.Controls.Add(this.lbl_text_2, 4, 1);
            this.panel_inner.Controls.Add(this.text_component_2, 6, 1);
            this.panel_inner.Controls.Add(this.text_component_1, 2, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_moreTextBoxes
            // 
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_moreTextBoxes";
            resources.ApplyResources(this, "$this");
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

        #endregion Windows Form Designer generated code

        #endregion METHODS
    }
}
