/*
 * Displays one editable text box whose content is cut into fixed-length segments, each segment
 * belonging to one Control_hiddenString element in the order they were registered. When the user
 * edits the text, each segment is handed to its element; when an element receives data, that value
 * is spliced back into its segment of the text. Parse results reported by the elements are counted
 * until every element has answered, and then the label's synchro status is set.
 * SetHiddenComponents has to run before the text changes at runtime, because the TextChanged
 * handler indexes the element array. Use_BCD switches the segment length between 16 and 32 and the
 * text box content type.
 */
namespace talribex.renteto.controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using talribex.Library.Tools;
    using talribex.T_controls;

    public partial class Control_superstring_elms : Control_base
    {
        /// <summary>
        /// Segment length per hidden element: 32 by default and 16 in BCD mode. The Max_string_len
        /// property does not touch this field; it works on the text box's total MaxLength.
        /// </summary>
        private int max_string_len = 32;
        private bool use_bcd = false;
        /// <summary>
        /// Counts parse reports since the last reset. Both counters are reset when every element
        /// has reported, and again in GetCompleteCommand.
        /// </summary>
        private int wrongParseCount = 0;
        private int goodParseCount = 0;
        /// <summary>
        /// Element i owns the characters from i*max_string_len up to (i+1)*max_string_len of the
        /// text box.
        /// </summary>
        private Control_hiddenString[] _hiddenComponents;
        /// <summary>
        /// Raised while Control_DataReceivedEvent writes the text, so that Tb_message_TextChanged
        /// does not send the received value back to the elements.
        /// </summary>
        private bool filterChangedEvent;

        public Control_superstring_elms()
        {
            this.InitializeComponent();
            Control_superstring_elms.ApplyDefaultValues(this);

            this.OnOffChangedEvent += this.Control_superstring_elms_OnOffChangedEvent;

            this.tb_message.TextChanged += this.Tb_message_TextChanged;
        }

        public override Enum_DefaultType DataType => Enum_DefaultType.STRING;

        [Category("Z Layout")]
        public int Text_title_width
        {
            get
            {
                return this.lbl_textbox.Width;
            }

            set
            {
                this.lbl_textbox.Width = value;
            }
        }

        [Category("Z Layout")]
        public int Textbox_width
        {
            get
            {
                return this.tb_message.Width;
            }

            set
            {
                this.tb_message.Width = value;
            }
        }

        [Category("Z Layout")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Text_title_text
        {
            get
            {
                return this.lbl_textbox.Text;
            }

            set
            {
                this.lbl_textbox.Text = value;
            }
        }

        [Category("Z Programmazione")]
        [Localizable(true)]
        [DefaultValue(32)]
        public int Max_string_len
        {
            get
            {
                return this.tb_message.MaxLength;
            }
            set
            {
                this.tb_message.MaxLength = value;
            }
        }

        [Category("Z Programmazione")]        
        public bool Use_BCD
        {
            get
            {
                return this.use_bcd;
            }

            // The total length follows the element count. With 3 elements, BCD on gives a
            // MaxLength of 16*3=48, and BCD off gives 32*3=96. MaxLength is updated even in design
            // mode, but the flag reaches the elements only at runtime.
            set
            {
                this.use_bcd = value;
                if (value)
                {
                    this.max_string_len = 16;
                    this.tb_message.PVal_CType = AdvTextBox.ContentType.HEX_VALUE;
                }
                else
                {
                    this.max_string_len = 32;
                    this.tb_message.PVal_CType = AdvTextBox.ContentType.EVERYTHING;
                }

                if (this._hiddenComponents != null)
                {
                    this.tb_message.MaxLength = this.max_string_len * this._hiddenComponents.Length;
                    if (this.DesignMode == false)
                    {
                        foreach (var item in this._hiddenComponents)
                        {
                            item.UseBCD = value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The list order fixes each element's segment index. In design mode only the array is
        /// stored. An empty list leaves MaxLength unchanged.
        /// </summary>
        public void SetHiddenComponents(List<Control_hiddenString> value)
        {
            this._hiddenComponents = value.ToArray();

            if (DesignMode == false)
            {
                if (value.Count > 0)
                {
                    foreach (var item in value)
                    {
                        item.GenerateFixedAnswers();
                        item.UseBCD = this.use_bcd;
                        item.DataReceivedEvent += this.Control_DataReceivedEvent;
                        item.ParsedDataEvent += this.Control_ParsedDataEvent;
                    }

                    this.tb_message.MaxLength = this.max_string_len * this._hiddenComponents.Length;
                }
            }
        }

        /// <summary>
        /// Once good plus wrong reports reach the element count, the control is marked as sent and
        /// the status is set. For example, with 3 elements, two good reports and one wrong one give
        /// MISSING_SYNCHRO after the third report, and then both counters restart at zero.
        /// </summary>
        private void Control_ParsedDataEvent(object sender, bool e)
        {
            if (e)
            {
                this.goodParseCount++;
            }
            else
            {
                this.wrongParseCount++;
            }

            if (this.wrongParseCount + this.goodParseCount >= this._hiddenComponents.Length)
            {
                this.Sent_was_modified(true, true);
                if (this.wrongParseCount > 0)
                {
                    this.LblSetColorAndText(this.tb_message.Text, SynchStatus.MISSING_SYNCHRO);
                }
                else
                {
                    this.LblSetColorAndText(this.tb_message.Text, SynchStatus.GOOD_SYNCHRO);
                }

                this.goodParseCount  = 0;
                this.wrongParseCount = 0;
            }
        }

        /// <summary>
        /// The current text is padded to MaxLength, and the segment at index UIDHiddenElem is
        /// replaced. For example, with a segment length of 32 and a UID of 1, the result is
        /// characters 0 to 31, then the value, then everything from 64 on. Segment alignment holds
        /// only when the value is exactly max_string_len characters long.
        /// </summary>
        private void Control_DataReceivedEvent(object sender, (int UIDHiddenElem, string hexValueOfreceivedForThisUIDHiddenElem) e)
        {
            string origString = this.tb_message.Text.PadRight(this.tb_message.MaxLength, ' ');

            string revisedString = origString.Substring(0, this.max_string_len * e.UIDHiddenElem)
                + e.hexValueOfreceivedForThisUIDHiddenElem
                + origString.Substring(this.max_string_len * (e.UIDHiddenElem + 1));
 
            // The flag guards the assignment, which fires TextChanged synchronously. The trailing
            // spaces added by the padding are trimmed off again.
            this.filterChangedEvent = true;
            this.tb_message.Text = revisedString.TrimEnd(new char[] { ' ' });
            this.filterChangedEvent = false;
        }

        private void Tb_message_TextChanged(object sender, EventArgs e)
        {
            // The background colour is refreshed on every change, before any of the early returns.
            this.SetBackgroundColor();

            if (this.filterChangedEvent || !this.tb_message.IsValid)
            {
                return;
            }

            if (this.DesignMode)
            {
                return;
            }

            // Every element refreshes its table before the segments are handed out.
            Array.ForEach(this._hiddenComponents, x => x.UpdateTable(true));
            // For example, 70 characters with a segment length of 32 give 2 full segments for
            // elements 0 and 1, and the remaining 6 characters go to element 2. Elements past the
            // end of the text are not given a new segment here.
            int sLen_components = this.tb_message.Text.Length / this.max_string_len;
            int remaining       = this.tb_message.Text.Length % this.max_string_len;

            for (int i = 0; i < sLen_components; i++)
            {
                string sTemp = this.tb_message.Text.Substr(i * this.max_string_len, this.max_string_len);
                this._hiddenComponents[i].UpdateParse_FromUser(sTemp);
            }

            if (remaining != 0)
            {
                string sTemp = this.tb_message.Text.Substr(sLen_components * this.max_string_len, remaining);
                this._hiddenComponents[sLen_components].UpdateParse_FromUser(sTemp);
            }
        }

        /// <summary>
        /// The on/off state is passed to every element. OnOffChanged is raised only on activation.
        /// </summary>
        private void Control_superstring_elms_OnOffChangedEvent(object sender, T_OnOffSwitch.OnOffChangedEventArgs e)
        {
            if (this._hiddenComponents != null)
            {
                foreach (var elem in this._hiddenComponents)
                {
                    elem.Setactive_by_main_textbox(e.active, false);
                }
            }

            if (e.active)
            {
                this.OnOffChanged(this, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// When activated, the message last read from the device is compared through
        /// ReverseParseAsString, and the result is mapped to a synchro status. An unexpected result
        /// throws. When not activated, the status is NOT_ACTIVE.
        /// </summary>
        public override void Check()
        {
            if (this.DesignMode)
            {
                return;
            }

            if (this.PVal_Activated)
            {
                this.base_lbl_description.FillColorAndColorWhenAsking =
                    ControlColorsProvider.GetFillColorAndColorWhenAsking();
                switch (this.ReverseParseAsString(this._readMessageFromDevice))
                {
                    case ReverseParseResult.NOT_PARSABLE:
                    case ReverseParseResult.PARSE_ERROR:
                        this.LblSetColorAndText(this.tb_message.Text, SynchStatus.CRITICAL_SYNCHRO);
                        break;
                    case ReverseParseResult.PARSED_AND_EQUAL:
                        this.LblSetColorAndText(this.tb_message.Text, SynchStatus.GOOD_SYNCHRO);
                        break;

                    case ReverseParseResult.PARSED_BUT_DIFFERENT:
                        this.LblSetColorAndText(this.tb_message.Text, SynchStatus.MISSING_SYNCHRO);
                        break;
                    default:
                        throw new InvalidOperationException();
                }
            }
            else
            {
                this.base_lbl_description.FillColorAndColorWhenAsking =
                    ControlColorsProvider.GetFillColorAndColorWhenAsking();
                this.LblSetColorAndText(this.tb_message.Text, SynchStatus.NOT_ACTIVE);
            }
        }

        protected override bool CheckValidity()
        {
            return this.tb_message.IsValid;
        }

        /// <summary>
        /// The text is cleared only when clearData is true. The text box is hidden whenever the
        /// control is locked.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                this.tb_message.Clear();
            }

            this.tb_message.Visible = locked == false;
        }

        /// <summary>
        /// The maximum answer length is the sum of the prefix, raw data and suffix lengths.
        /// </summary>
        public override void CalculateMaxAnswerLen()
        {
            this.SetMaxLength(this.PrefixStringLen + this.RawDataStringLen + this.SuffixStringLen);
        }

        /// <summary>
        /// Produces no command, and returns null. It resets the parse counters so that the next
        /// round of element reports starts counting from zero.
        /// </summary>
        public override string GetCompleteCommand(bool maskPassword)
        {
            this.goodParseCount = 0;
            this.wrongParseCount = 0;
            return null;
        }

        /// <summary>
        /// The list holds the prefix string, followed by one entry built from the label text and
        /// the current text box content.
        /// </summary>
        public override String[] GetExplicitString()
        {
            List<string> lstRet = new List<string>();

            this.AddItemToExplicitStringList(lstRet, this.PrefixString);

            this.AddItemToExplicitStringList(
                lstRet,
                this.ExplicitEntryPrefix + this.lbl_textbox.Text + this.ExplicitEntryMiddle + this.tb_message.Text);

            return lstRet.ToArray();
        }

        /// <summary>
        /// Returns PARSED_AND_EQUAL for any input.
        /// </summary>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            return ReverseParseResult.PARSED_AND_EQUAL;
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
        }

        /// <summary>
        /// A null string gives NOT_PARSABLE. Otherwise the text box content and the received string
        /// are compared after RemoveSpaces has been applied to each.
        /// </summary>
        private ReverseParseResult LocalCheckForReverseParseEquality(string receivedString)
        {
            if (receivedString == null)
            {
                return ReverseParseResult.NOT_PARSABLE;
            }

            string temp = this.tb_message.Text;

            this.RemoveSpaces(ref temp);
            this.RemoveSpaces(ref receivedString);

            if (temp != receivedString)
            {
                return ReverseParseResult.PARSED_BUT_DIFFERENT;
            }

            return ReverseParseResult.PARSED_AND_EQUAL;
        }

        /// <summary>
        /// Each hidden element is detached from its parent and disposed whatever the value of
        /// disposing is. After that, the designer components are disposed and then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this._hiddenComponents != null) {
                foreach (var elem in this._hiddenComponents)
                {
                    Control cont = elem.Parent;
                    if (cont != null) {
                        cont.Controls.Remove(elem);
                    }
                    elem.Dispose();
                }
            }

            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The text box starts hidden, with a MaxLength of 50, until hidden components or Use_BCD
        /// set the real length.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_superstring_elms));
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.tb_message = new talribex.T_controls.AdvTextBox();
            this.base_pict_info.SuspendLayout();
            this.base_pict_warning.SuspendLayout();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            this.base_pict_info.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top)));
            this.base_pict_info.BackColor = System.Drawing.Color.Transparent;
            this.base_pict_info.Image = ((System.Drawing.Image)(resources.GetObject("base_pict_info.Image")));
            this.base_pict_info.Location = new System.Drawing.Point(0, 0);
            this.base_pict_info.Margin = new System.Windows.Forms.Padding(0);
            this.base_pict_info.Size = new System.Drawing.Size(24, 25);
            this.base_pict_info.TabStop = false;
            // 
            // base_pict_warning
            // 
            this.base_pict_warning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top)));
            this.base_pict_warning.BackColor = System.Drawing.Color.Transparent;
            this.base_pict_warning.Image = ((System.Drawing.Image)(resources.GetObject("base_pict_warning.Image")));
            this.base_pict_warning.Location = new System.Drawing.Point(0, 0);
            this.base_pict_warning.Margin = new System.Windows.Forms.Padding(0);
            this.base_pict_warning.Size = new System.Drawing.Size(25, 25);
            this.base_pict_warning.TabStop = false;
            // 
            // lbl_textbox
            // 
            this.lbl_textbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_textbox.AutoSize = true;
            this.lbl_textbox.BackColor = System.Drawing.Color.Transparent;
            this.lbl_textbox.Location = new System.Drawing.Point(2, 2);
            this.lbl_textbox.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_textbox.Name = "lbl_textbox";
            this.lbl_textbox.Size = new System.Drawing.Size(144, 13);
            this.lbl_textbox.TabIndex = 11;
            this.lbl_textbox.Text = "TEST OK OK OK OK ";
            this.lbl_textbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_inner
            // 
            this.panel_inner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_inner.BackColor = System.Drawing.Color.Transparent;
            this.panel_inner.Controls.Add(this.tb_message, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_textbox, 0, 0);
            this.panel_inner.Margin = new System.Windows.Forms.Padding(0);
            this.panel_inner.Name = "panel_inner";
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.panel_inner.Size = new System.Drawing.Size(150, 25);
            this.panel_inner.TabIndex = 45;
            // 
            // tb_message
            // 
            this.tb_message.BackColor = System.Drawing.Color.Gainsboro;
            this.tb_message.BackColor_text_error = System.Drawing.Color.Gold;
            this.tb_message.BackColor_text_ok = System.Drawing.Color.Gainsboro;
            this.tb_message.Border_color = System.Drawing.Color.Black;
            this.tb_message.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_message.Location = new System.Drawing.Point(150, 2);
            this.tb_message.Margin = new System.Windows.Forms.Padding(2);
            this.tb_message.MaxLength = 50;
            this.tb_message.Name = "tb_message";
            this.tb_message.Size = new System.Drawing.Size(1, 21);
            this.tb_message.TabIndex = 0;
            this.tb_message.Visible = false;
            // 
            // Control_superstring_elms
            // 
            this.Controls.Add(this.panel_inner);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "Control_superstring_elms";
            this.Size = new System.Drawing.Size(150, 25);
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            this.base_pict_info.ResumeLayout(false);
            this.base_pict_warning.ResumeLayout(false);
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lbl_textbox;

        private talribex.T_controls.AdvTextBox tb_message;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        #endregion
    }
}
