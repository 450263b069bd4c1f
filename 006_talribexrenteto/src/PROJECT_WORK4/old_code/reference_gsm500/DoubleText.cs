/*
 * A settings control that holds one text value plus an enable toggle, and turns it into a device
 * command and back. GetCompleteCommand writes the text twice between separators after the action
 * code, or the action code and a disabled marker when the toggle is off. ReverseParse reads a
 * device reply in that same shape, then sets the toggle and the text box from it.
 * CalculateMaxAnswerLen and the length check in ReverseParse both use the same budget of four
 * times Text_MaxLen.
 */
using talribex.T_controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.controls.gsm500
{
    public partial class Control_gsm500DoubleText : Control_gsm500base
    {
        #region >--------- CATEGORY: Z Programmazione
        [Category("Z Programmazione")]
        public string IDPrefix { get; set; }

        [Category("Z Programmazione")]
        public bool NotShowsErrorIfPrefixDoesntMatch { get; set; }

        [Category("Z Programmazione")]
        public bool AllowCodeOnly {get; set; }

        /// <summary>
        /// Always reports String, whatever the text box holds.
        /// </summary>
        public override Enum_DefaultType DataType
        {
            get
            {
                return Enum_DefaultType.String;
            }
        }

        public string TB_text
        {
            get
            {
                return tb_component.Text;
            }
        }

        [Category("Z Programmazione")]
        public string ValidTextRegex
        {
            get 
            {
                return tb_component.ValidTextRegex;
            }
            set
            {
                tb_component.ValidTextRegex = value;
            } 
        }
        #endregion

        #region >--------- CATEGORY: Z Informazioni

        #endregion

        #region >--------- CATEGORY: Z Layout

        /// <summary>
        /// Column 1 of panel_inner is where the designer puts the title label, so this width sizes
        /// the label column.
        /// </summary>
        [Category("Z Layout")]
        public int Text_title_width
        {
            // The getter converts the column's width with as_int, while the setter stores the int
            // as it is.
            get { return panel_inner.ColumnStyles[1].Width.as_int(); }
            set
            {
                panel_inner.ColumnStyles[1].Width = value;
            }
        }

        /// <summary>
        /// Column 3 holds tb_component, so this width sizes the text box column.
        /// </summary>
        [Category("Z Layout")]
        public int Text_control_width
        {
            get { return panel_inner.ColumnStyles[3].Width.as_int(); }
            set
            {
                panel_inner.ColumnStyles[3].Width = value;
            }
        }
        #endregion

        #region >--------- CATEGORY: Z Microscopico


        [DefaultValue("[Text]")]
        [Category("Z Informazioni")]
        [Localizable(true)]
        public string Text_title_text
        {
            get
            {
                return lbl_textbox1.Text;
            }
            set
            {
                lbl_textbox1.Text = value;
            }
        }

        [Category("Z Programmazione")]
        public int Text_MaxLen
        {
            get
            {
                return tb_component.MaxLen;
            }
            set
            {
                tb_component.MaxLen = value;
            }
        }
        #endregion



        #region >--------- EVENTS

        //adding new events
        public event EventHandler TextBoxChanged;
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because properties such as Text_MaxLen and
        /// ValidTextRegex forward to tb_component, which is null until then.
        /// </summary>
        public Control_gsm500DoubleText()
        {
            InitializeComponent();
            Control_base.ApplyDefaultValues(this);
        }
        #region >--------- OVERRIDES

        /// <summary>
        /// chekc if the answer is valid
        /// </summary>
        protected override bool CheckValidity()
        {
            // When the toggle is off, the text is not checked at all, so an empty or invalid box
            // still counts as valid.
            if (tof_enable.Checked)
            {
                return tb_component.IsValid;
            }
            else
            {
                return true;
            }

        }

        /// <summary>
        /// basic things enabled
        /// </summary>
        protected override void EnableThings(bool isEnabled)
        {
            tb_component.Enabled = isEnabled;
        }

        public override void CalculateMaxAnswerLen()
        {
            // The Separator term is multiplied by zero and adds nothing. For example, a
            // 3-character CommandStart, Text_MaxLen 10 and a 1-character CommandEnd give 3 + 40 +
            // 1 = 44.
            this.MaxLen = CommandStart.Length + 0 * Separator.Length + 4 * Text_MaxLen + CommandEnd.Length; // 0 not sure why..s
        }


        /// <summary>
        /// constructs the command string
        /// </summary>
        public override string GetCompleteCommand(bool maskPassword) 
        {
            // With maskPassword, Password takes the place of CommandStart, so the shown string can
            // differ from the one sent.
            string start = maskPassword ? this.Password : this.CommandStart;

            string command;
            if (IsEnabledChecked)
            {
                // The same text is written twice. For ActionCode "A", Separator "," and text "x",
                // this gives "A,x,x"; ReverseParse expects the two copies to match.
                command = ActionCode + Separator + tb_component.Text + Separator + tb_component.Text;

            }
            else
            {
                command = ActionCode + DisabledMarker;
            }

            return this.FinalizeCommand(string.Concat(start, command, CommandEnd)); // construct the command
        }

        
        /// <summary>
        /// this construct the command explaining how to call the control
        /// </summary>
        /// <returns></returns>
        public override string[] GetExplicitString()
        {
            string ans;

            if (IsEnabledChecked)
            {
                ans = string.Concat(ExplicitCommandStart, ExplicitTextSeparator, tb_component.Text);
            }
            else
            {
                ans = string.Concat(ExplicitCommandStart, ExplicitEnableSeparator, tof_enable.ValueText);
            }
            // Only element 0 is filled; the other three entries stay null.
            string[] answ = new string[4];
            answ[0] = ans;
            return answ;
        }

        /// <summary>
        /// parse a string and update the forn
        /// </summary>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                bool isChecked = false;

                string strToAssign = string.Empty;

                // The result from parseCommandError is what a successful parse returns; the later
                // steps only decide between that, error and correct.
                ReverseParseResult answ = parseCommandError(str);

                // str is passed by ref, so every length and index check below works on the string
                // after elabReply has changed it.
                elabReply(ref str);

                if (!checkCorrectParse(str, readFromDevice))
                {
                    return ReverseParseResult.error;
                }

                // Uses the same budget as CalculateMaxAnswerLen, so a reply longer than the
                // longest command this control can build is rejected.
                if (str.Length > CommandStart.Length + 4 * Text_MaxLen + 0 * Separator.Length + CommandEnd.Length)
                {
                    // if the string is too much long
                    return ReverseParseResult.error;
                }

                bool canParse = false;

                // A reply that is exactly ReplyHeader long carries no value, and it is accepted
                // with the toggle off and an empty text.
                if (str.Length != ReplyHeader.Length)
                {
                    // Events are held back while the toggle is set from the reply; each early
                    // error return puts the earlier setting back before it leaves.
                    bool wasSuppressed = tof_enable.SuppressEvents;
                    tof_enable.SuppressEvents = true;
                    // When DisabledMarker is empty, the first character of CommandEnd is compared
                    // instead. A string shorter than expected throws here or in Substring, and the
                    // catch turns that into error.
                    string disabledMarker = string.IsNullOrEmpty(DisabledMarker) ? CommandEnd : DisabledMarker;
                    tof_enable.Checked = str[ReplyHeader.Length] != disabledMarker[0];

                    // including the title, where is the string that start the string that I must use?
                    string tmp = str.Substring(CommandStart.Length);
                    // Empty pieces are dropped, so the count of pieces depends only on the
                    // non-empty parts between either separator.
                    string[] splittedEvaluated = tmp.Split(new string[] { ValueSeparator, Separator }, StringSplitOptions.RemoveEmptyEntries);

                    switch (splittedEvaluated.Length)
                    {
                        // Action code followed by two copies: only matching copies are taken. If
                        // the copies differ, canParse stays false and the method returns correct
                        // without touching the controls.
                        case 3:
                            if (splittedEvaluated[0] == ActionCode)
                            {
                                isChecked = true;

                                if (splittedEvaluated[1] == splittedEvaluated[2])
                                {
                                    isChecked = true;
                                    strToAssign = splittedEvaluated[1];
                                    canParse = true;
                                }
                            }
                            else if (ShowsPrefixError)
                            {
                                tof_enable.SuppressEvents = wasSuppressed;
                                return ReverseParseResult.error;
                            }
                            break;
                        // Two matching pieces with no action code are taken as the text, with the
                        // toggle on.
                        case 2:
                            if (splittedEvaluated[0] == splittedEvaluated[1])
                            {
                                isChecked = true;
                                strToAssign = splittedEvaluated[0];
                                canParse = true;
                            }
                            break;
                        // Only the action code means the toggle is off and the text is empty. Only
                        // _password puts DisabledMarker into the text box.
                        case 1:
                            if (splittedEvaluated[0] == ActionCode)
                            {
                                canParse = true;
                            }
                            else if (splittedEvaluated[0] == _password)
                            {
                                strToAssign = DisabledMarker;
                                canParse = true;
                            }
                            else if (ShowsPrefixError)
                            {
                                tof_enable.SuppressEvents = wasSuppressed;
                                return ReverseParseResult.error;
                            }
                            break;
                        // Four or more pieces reach no case, so canParse stays false and the
                        // result is correct with no update.
                        case 0:
                            if (AllowCodeOnly)
                            {
                                canParse = true;
                            }
                            else
                            {
                                tof_enable.SuppressEvents = wasSuppressed;
                                return ReverseParseResult.error;
                            }
                            break;
                    }
                    tof_enable.SuppressEvents = wasSuppressed;
                }
                else
                {
                    canParse = true;
                }

                if (canParse)
                {
                    // Here Checked is set again with events live, and it replaces the value set
                    // from the header character while events were held back.
                    this.UpdateStatus(true, true);
                    tof_enable.Checked = isChecked;
                    tb_component.Text = strToAssign;
                    return answ;
                }
                else
                {
                    return ReverseParseResult.correct;
                }
            }
            catch (Exception)
            {
                return ReverseParseResult.error;
            }
        }

        /// <summary>
        /// can update the form and assign to it the values requested by defVal
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            // Turns the toggle on before writing the default, so the control is left enabled with
            // the default text.
            this.UpdateStatus(true, true);
            tof_enable.Checked = true;
            tb_component.Text = defVal.GetValueFromDefaultString<string>();
        }
        #endregion

        /// <summary>
        /// Outside listeners get the event first, and the layout is refreshed after.
        /// </summary>
        private void tb_component_TextChanged(object sender, EventArgs e)
        {
            TextBoxChanged?.Invoke(this, e); // if invoiked, invoke the evento
            CommonFormLayout();
        }

        /// <summary>
        /// align of the text when setting visible.. 
        /// requested because it goes strange in gsm-400
        /// </summary>
        private void tof_enable_VisibleChanged(object sender, EventArgs e)
        {
            // An unchecked toggle aligns the title to the right, and a checked one to the left.
            // This runs only when the toggle's visibility changes, not when it is checked or
            // unchecked.
            lbl_textbox1.TextAlign = ((!tof_enable.Checked) ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft); // setting the alignment
        }
    }
}
