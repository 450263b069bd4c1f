/*
 * Wraps a label and a rule-checked text box into one command control. The text is sent as Command,
 * then the text, then the autofill string when the text is shorter than MaxLength, then EndString.
 * A device answer is parsed back into the text box: ReverseParse trims it, checks its header and
 * length, then strips autofill text before showing it. Every text change, whether from the user,
 * parsing, defaults or Clear, copies the text into TextboxContent and reruns ValidityCheck.
 */
using talribex.T_controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls {
    public partial class SpecialControl_textboxFilled : Control_base {
        private IContainer components = null;
        private Label lbl_textbox;
        protected TextBoxWithRules tb_component;
        private TableLayoutPanel panel_inner;

        public SpecialControl_textboxFilled() {
            InitializeComponent();
        }

        [Category("Z Informazioni")]
        public string AutofillString { get; set; }

        [Category("Z Programmazione")]
        public string TextboxContent { get; private set; }

        public override Enum_DefaultType DataType => Enum_DefaultType.other;

        #region All property of the textbox

        [Category("Z Layout")]
        public Int32 Text_title_width {
            // Column widths live in the table layout's column styles as floats, so the getters
            // round them with Convert.ToInt32.
            get => Convert.ToInt32(panel_inner.ColumnStyles[(Int32)Enum_COLrow.col1].Width);
            set => panel_inner.ColumnStyles[(Int32)Enum_COLrow.col1].Width = value;
        }

        [Category("Z Layout")]
        public Int32 Text_control_width {
            get => Convert.ToInt32(panel_inner.ColumnStyles[(Int32)Enum_COLrow.col2].Width);
            set => panel_inner.ColumnStyles[(Int32)Enum_COLrow.col2].Width = value;
        }

        [Category("Z Informazioni")]
        [DefaultValue("[Text]")]
        [Localizable(true)]
        public string Text_title_text {
            get => lbl_textbox.Text;
            set => lbl_textbox.Text = value;
        }
        [Category("Z logic")]
        public string Text_ValidRegexSet {
            get => tb_component.ValidRegexSet;
            set => tb_component.ValidRegexSet = value;
        }

        [Category("Z logic")]
        public bool Text_AllowEmpty {
            get => tb_component.AllowEmpty;
            set => tb_component.AllowEmpty = value;
        }

        [Category("Z Programmazione")]
        public Int32 Text_MaxLen { get => tb_component.MaxLength; set => tb_component.MaxLength = value; }

        #endregion

        /// <summary>
        /// Fires for changes made in code too, so TextboxContent follows every write to
        /// tb_component.Text.
        /// </summary>
        private void tb_component_TextChanged(Object sender, EventArgs e) {
            TextboxContent = tb_component.Text;
            ValidityCheck();
        }

        /// <summary>
        /// An empty box counts as valid whatever the regex; only non-empty text is judged by the
        /// text box's own rules.
        /// </summary>
        protected override bool CheckValidity() {
            if (!String.IsNullOrEmpty(tb_component.Text)) { return tb_component.IsValid; }
            return true;
        }

        /// <summary>
        /// With clearData false only the read-only lock changes and the current text stays.
        /// </summary>
        protected override void Clear(Boolean locked, Boolean clearData = true) {
            if (clearData) tb_component.Text = String.Empty;
            tb_component.ReadOnly = locked;
        }


        /// <summary>
        /// When the answer still holds the autofill text, it is cut again at the first EndString,
        /// dropping everything from there on.
        /// </summary>
        protected override void TrimEndstring(ref String str) {
            base.TrimEndstring(ref str);
            if (AutofillString != null) {
                if (str.Contains(AutofillString))
                    str = str.Substring(0, str.IndexOf(EndString, StringComparison.Ordinal));
            }
        }

        /// <summary>
        /// Longest possible answer: for a 2-character Command, Text_MaxLen 10 and a 1-character
        /// EndString the limit is 13.
        /// </summary>
        public override void CalculateMaxAnswerLen() {
            MaxAnswerLen = Command.Length + Text_MaxLen + EndString.Length;
        }

        /// <summary>
        /// The autofill string is appended once, not repeated as padding: Command "SN", text "123",
        /// MaxLength 8, autofill "#" and EndString "\r" give "SN123#\r", while 8 characters of text
        /// get no autofill.
        /// </summary>
        public override String GetCompleteCommand(Boolean maskPassword) {
            return String.Concat(maskPassword ? CommandMasked : Command, tb_component.Text, tb_component.TextLength < tb_component.MaxLength ? AutofillString : "", EndString);
        }

        public override String[] GetExplicitString() {
            return new String[1] { String.Concat(new string[] {
                                    Name, ": ", Text_title_text, " = ", tb_component.Text }) };
        }


        public override ReverseParseResult ReverseParse(String str, Boolean readFromDevice) {
            try {
                tb_component.SuspendLayout();
                // The value returned at the end is this result; the checks below can only replace
                // it with failed or tooBig.
                var result = ReverseParseWithDeviceInfo(str);

                // then cut the string
                TrimEndstring(ref str);
                // check if we have a failure
                if (CheckAnswerHeader(str, readFromDevice) is false) return ReverseParseResult.failed;

                // check if we receive too much data
                if (str.Length > Command.Length + tb_component.MaxLength) { return ReverseParseResult.tooBig; }

                // update the state
                SetValueState(true, true);

                // set the string
                tb_component.Text = str.Substring(Command.Length);


                #region AUTOFILL blank strings
                // Removes every occurrence of the autofill string inside the text, not only a
                // trailing one.
                if (tb_component.Text.Length > 0 && !String.IsNullOrEmpty(AutofillString)) {
                    tb_component.Text =
                        tb_component.Text.Replace(AutofillString, String.Empty);
                }
                #endregion

                tb_component.ResumeLayout();
                return result;
            } catch (Exception) {
                // Any exception thrown while parsing is reported as failed.
                return ReverseParseResult.failed;
            }
        }

        /// <summary>
        /// Writing the text fires TextChanged, which updates TextboxContent and validity for the
        /// default as well.
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal) {
            SetValueState(true, false);
            tb_component.Text = defVal.GetValueFromDefaultString<String>();
        }

        protected override void Dispose(Boolean disposing) {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// The text box starts read-only and allows empty text; its TextChanged handler is only
        /// attached here, so the control must be built through this method.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialControl_textboxFilled));
            this.lbl_textbox = new Label();
            this.tb_component = new TextBoxWithRules();
            this.panel_inner = new TableLayoutPanel();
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
            // tb_specific
            // 
            resources.ApplyResources(this.lbl_textbox, "tb_specific");
            this.lbl_textbox.Name = "tb_specific";
            // 
            // textBox1
            // 
            this.tb_component.AllowEmpty = true;
            resources.ApplyResources(this.tb_component, "textBox1");
            this.tb_component.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tb_component.Enabled = true;
            this.tb_component.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_component.Name = "textBox1";
            this.tb_component.ReadOnly = true;
            this.tb_component.ValidRegexSet = "";
            this.tb_component.TextChanged += this.tb_component_TextChanged;
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_textbox, 0, 0);
            this.panel_inner.Controls.Add(this.tb_component, 1, 1);
            this.panel_inner.Name = "panel_inner";
            // 
            // SpecialControl_textboxFilled
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "SpecialControl_Serial";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 1);
            this.Controls.SetChildIndex(this.base_pict_warning, 2);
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
