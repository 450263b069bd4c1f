/*
 * A WinForms control, built on Control_gsm500base, that edits two text values and converts them to
 * and from a device command string. Its properties pass settings through to the two
 * TextBoxWithRules boxes and to the column widths of panel_inner. GetCompleteCommand builds the
 * outgoing command from the box texts and the enable state, and ReverseParse splits a device reply
 * to refill the boxes and tof_enable. CheckValidity decides whether the current input is
 * acceptable. The constructor must run InitializeComponent before ApplyDefaultValues, because most
 * properties read or write child controls that only exist after it.
 */
using System;
using System.Windows.Forms;

using talribex.T_controls;

namespace talribex.renteto.controls.gsm500
{
    public partial class Control_gsm500DoubleTextbox : Control_gsm500base
    {
        // --------------------------------------------------------------------
        // -------------------------------- membri del controllo --------------
        // --------------------------------------------------------------------

        private bool _allowEmptyTextBoxes;

        #region properties

        //qualunque
        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.DefaultValue(false)]
        public bool FieldMustBeEquals { get; set; }

        /// <summary>
        /// When true, GetCompleteCommand appends Tok_Separator and the second box's text a second
        /// time after the normal two values.
        /// </summary>
        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Ripete il secondo valore due volte - per i cambi password")]
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(true)]
        public bool RepeatSecondTextbox2Times { get; set; }

        [System.ComponentModel.Category("Z Programmazione")]
        public string EnabledPrefix { get; set; }

        [System.ComponentModel.Category("Z Programmazione")]
        public string DisabledPrefix { get; set; }

        /// <summary>
        /// Matches SetDefaultValues, which reads the default as a string array and uses its first
        /// two entries.
        /// </summary>
        public override Enum_DefaultType DataType => Enum_DefaultType.StringArray;

        //regex
        [System.ComponentModel.Category("Z Programmazione")]
        public string ValidTextRegex
        {
            // The getter reads only the first box, while the setter writes both so the two boxes
            // share one pattern.
            get { return tb_component1.RegValid; }
            set
            {
                tb_component1.RegValid = value;
                tb_component2.RegValid = value;
            }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Browsable(true)]
        public bool AllowEmptyTextBoxes
        {
            // The flag is kept in its own field as well as pushed to both boxes, so the getter
            // does not depend on either box.
            get { return _allowEmptyTextBoxes; }
            set
            {
                _allowEmptyTextBoxes = value;
                tb_component1.AllowEmpty = value;
                tb_component2.AllowEmpty = value;
            }
        }

        /// <summary>
        /// Column indices follow InitializeComponent: 0 is the first label, 1 the first box, 3 the
        /// second label and 4 the second box. Column 2 is not reached by these properties. The
        /// float width is rounded to an int by Convert.ToInt32.
        /// </summary>
        [System.ComponentModel.Category("Z Layout")]
        public int Text_title_width1
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].SetFixWidth(value); }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Text_control_width1
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
            set { panel_inner.ColumnStyles[1].SetFixWidth(value); }
        }

        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.DefaultValue("[Text]")]
        [System.ComponentModel.Localizable(true)]
        public string Text_title_text1
        {
            get { return lbl_textbox1.Text; }
            set { lbl_textbox1.Text = value; }
        }

        /// <summary>
        /// Also feeds CalculateMaxAnswerLen and the length limits in ReverseParse.
        /// </summary>
        [System.ComponentModel.Category("Z Programmazione")]
        public int Text_MaxLen1
        {
            get { return tb_component1.MaxLength; }
            set { tb_component1.MaxLength = value; }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Text_title_width2
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[3].Width); }
            set { panel_inner.ColumnStyles[3].SetFixWidth(value); }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Text_control_width2
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[4].Width); }
            set { panel_inner.ColumnStyles[4].SetFixWidth(value); }
        }

        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.DefaultValue("[Text]")]
        [System.ComponentModel.Localizable(true)]
        public string Text_title_text2
        {
            get { return lbl_textbox2.Text; }
            set { lbl_textbox2.Text = value; }
        }

        [System.ComponentModel.Category("Z Programmazione")]
        public int Text_MaxLen2
        {
            get { return tb_component2.MaxLength; }
            set { tb_component2.MaxLength = value; }
        }

        #endregion properties

        System.ComponentModel.IContainer components = null;
        Label lbl_textbox1;
        /// <summary>
        /// Protected so derived controls can reach the boxes directly.
        /// </summary>
        protected TextBoxWithRules tb_component1;
        protected TextBoxWithRules tb_component2;
        Label lbl_textbox2;
        TableLayoutPanel panel_inner;

        #region costructor

        public Control_gsm500DoubleTextbox() : base()
        {
            InitializeComponent();
            // Needs the children created above, since applying defaults goes through properties
            // that touch them.
            Control_base.ApplyDefaultValues(this);
        }

        #endregion


        #region all the public virtuals

        /// <summary>
        /// A mismatch while FieldMustBeEquals is set always fails, even when tof_enable is checked.
        /// Otherwise two valid boxes pass, and an invalid box passes only while tof_enable is
        /// checked.
        /// </summary>
        protected override bool CheckValidity()
        {
            bool bCheck;
            if (FieldMustBeEquals)
                bCheck = tb_component1.Text == tb_component2.Text;
            else
                bCheck = true;

            if (bCheck)
            {
                if (tb_component1.IsValid && tb_component2.IsValid)
                    return true;
                else
                    return tof_enable.Checked;

            }
            else
                return false;

        }

        protected override void EnableThings(bool isEnabled)
        {
            tb_component1.Enabled = isEnabled;
            tb_component2.Enabled = isEnabled;
        }

        /// <summary>
        /// Both prefixes must be non-null here. Example: prefix lengths 5 and 2, max lengths 10 and
        /// 10, separator length 1 give 5 + 4 + 10 + 1 + 10 + 2 = 32.
        /// </summary>
        public override void CalculateMaxAnswerLen()
        {
            var l = this.EnabledPrefix.Length;
            l += 4; //chiusura e <ETx>
            l += Text_MaxLen1;
            l += Tok_Separator.Length;
            l += Text_MaxLen2;
            l += this.DisabledPrefix.Length;
            MaxAnswerLen = l;

        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            string myPrefix;
            // maskPassword swaps in the base's masked prefix so the traced and returned text can
            // hide the real one.
            if (maskPassword)
                myPrefix = MaskedEnabledPrefix;
            else
                myPrefix = EnabledPrefix;

            string myPostfix;
            // When unchecked, a read query is sent instead of values. When checked with box texts
            // "a" and "b" and the repeat flag set, the tail is Tok_Command, separator, "a",
            // separator, "b", separator, "b".
            if (!IsChecked)
                myPostfix = Tok_ReadCommand + childQuery;
            else
                myPostfix = Tok_Command + Tok_Separator + tb_component1.Text + Tok_Separator + tb_component2.Text
                    + (RepeatSecondTextbox2Times ? Tok_Separator + tb_component2.Text : string.Empty);

            string str = myPrefix + myPostfix + this.DisabledPrefix;

            return TraceCommand(str);
        }

        /// <summary>
        /// Returns one string. The second line is padded with spaces as long as the title so the
        /// second label lines up under the first.
        /// </summary>
        public override string[] GetExplicitString()
        {
            string csTrue;
            if (!IsChecked)
                csTrue = Text_title_text + " = " + tof_enable.Text;
            else
                csTrue = String.Format("{0} = {1} {2}\n{3}   {4} {5}",
                    Text_title_text,
                    lbl_textbox1.Text,
                    tb_component1.Text,
                    new string(' ', Text_title_text.Length),
                    lbl_textbox2.Text,
                    tb_component2.Text);
            return new string[] { csTrue };
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {

            try
            {
                bool bvalue = false;
                // The base result is kept and returned on success. str is trimmed by reference
                // before the checks below.
                ReverseParseResult pr = base.BaseReverseParse(str);
                TrimAnswer(ref str);

                if (!base.ReversePuzzle(str, readFromDevice))
                {
                    return ReverseParseResult.NotValid;
                }

                // The upper bound is the prefix, the command token, two separators and both
                // maximum lengths. A longer reply is rejected before any splitting.
                if (str.Length > EnabledPrefix.Length + Tok_Command.Length + 2 * Tok_Separator.Length + Text_MaxLen2 + Text_MaxLen1)
                {
                    return ReverseParseResult.TooMuchCharacters;
                }

                // Assumes str starts with EnabledPrefix. Empty entries are kept, so element 0 is
                // the command token and, for a normal reply, elements 1 and 2 are the two values.
                string next = str.Substring(EnabledPrefix.Length);
                string[] true_false_values = next.Split(new string[] { Tok_Equal, Tok_Separator }, System.StringSplitOptions.None);
                bool bKnownCommand = false;
                if (true_false_values[0] == Tok_Command && true_false_values.Length == 3)
                //normal command
                {
                    // A normal command marks the control checked only when it is not in read mode.
                    // A read command marks it checked only in read mode.
                    bvalue = IsReadCommand == false;
                    bKnownCommand = true;
                }
                else if (true_false_values[0] == Tok_ReadCommand)
                //read command
                {
                    bvalue = IsReadCommand;
                    bKnownCommand = true;
                }

                if (bKnownCommand)
                {
                    string param1;
                    string param2;
                    // Only a three-part reply carries values, and each is checked against its own
                    // box's MaxLength. Any other count clears both boxes.
                    if (true_false_values.Length == 3)
                    {
                        param1 = true_false_values[1];
                        param2 = true_false_values[2];
                        if (param1.Length > tb_component1.MaxLength || param2.Length > tb_component2.MaxLength)
                        {
                            return ReverseParseResult.TooMuchCharacters;
                        }
                    }
                    else
                    {
                        param1 = string.Empty;
                        param2 = string.Empty;
                    }

                    // Warnings are hidden before the boxes and checkbox are overwritten.
                    ShowInfoWarning(false, false);
                    tb_component1.Text = param1;
                    tb_component2.Text = param2;
                    tof_enable.Checked = bvalue;
                    return pr;
                }
                return ReverseParseResult.NotValid;
            }
            catch
            {
                // Any exception, such as Substring on a reply shorter than the prefix, is reported
                // as Unknown rather than thrown.
                return ReverseParseResult.Unknown;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {

            // carica il valore di default da stringa.
            ShowInfoWarning(false, false);
            tof_enable.Checked = DefaultChecked;
            // When DefaultChecked is set and the control is not a read command, the array must
            // hold at least two entries. Otherwise the boxes keep their current text.
            string[] values = defVal.GetValueFromDefaultString<string[]>();

            if (DefaultChecked)
            {
                if (!IsReadCommand)
                {
                    tb_component1.Text = values[0];
                    tb_component2.Text = values[1];
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region initialization component

        /// <summary>
        /// Creates the labels, boxes and panel, applies resources, and places the children in panel
        /// columns 0, 1, 3 and 4. It sets lbl_textbox1 as LabelTitle and fixes the child order.
        /// Layout stays suspended, and the base pictures stay inside BeginInit/EndInit, until
        /// everything is set.
        /// </summary>
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_gsm500DoubleTextbox));
            this.lbl_textbox1 = new Label();
            tb_component1 = new TextBoxWithRules();
            tb_component2 = new TextBoxWithRules();
            lbl_textbox2 = new Label();
            panel_inner = new TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(base.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(base.base_pict_warning)).BeginInit();
            panel_inner.SuspendLayout();
            this.SuspendLayout();

            /* the parent control - base - */
            resources.ApplyResources(this.base_pict_info, "base_pict_info");
            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");

            /* interior controls */
            resources.ApplyResources(this.lbl_textbox1, "lbl_textbox1");
            this.lbl_textbox1.Name = "lbl_textbox1";

            this.tb_component1.AllowEmpty = false;
            resources.ApplyResources(this.tb_component1, "tb_component1");
            this.tb_component1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.tb_component1.CausesValidation = false;
            this.tb_component1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_component1.Name = "tb_component1";
            this.tb_component1.ReadOnly = false;
            this.tb_component1.RegValid = ".*";

            this.tb_component2.AllowEmpty = false;
            resources.ApplyResources(this.tb_component2, "tb_component2");
            this.tb_component2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.tb_component2.CausesValidation = false;
            this.tb_component2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_component2.Name = "tb_component2";
            this.tb_component2.ReadOnly = false;
            this.tb_component2.RegValid = ".*";

            resources.ApplyResources(this.lbl_textbox2, "lbl_textbox2");
            this.lbl_textbox2.Name = "lbl_textbox2";

            /* child control - panel_inner */
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_textbox1, 0, 0);
            this.panel_inner.Controls.Add(this.tb_component1, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_textbox2, 3, 0);
            this.panel_inner.Controls.Add(this.tb_component2, 4, 0);
            this.panel_inner.Name = "panel_inner";

            /* this control */
            this.Controls.Add(this.panel_inner);
            this.LabelTitle = this.lbl_textbox1;
            this.Name = "Control_gsm500DoubleTextbox";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 1);
            this.Controls.SetChildIndex(this.base_pict_warning, 2);

            ((System.ComponentModel.ISupportInitialize)(base.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(base.base_pict_warning)).EndInit();

            panel_inner.ResumeLayout(false);
            panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
