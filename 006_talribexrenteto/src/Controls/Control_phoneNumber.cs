/*
 * A WinForms control that shows a title label beside a PhoneTextBox in a two-column table, and
 * connects that box to the base control's command, parsing and validation flow. Each edit of the
 * box calls the base CheckVal, and CheckValidity hands the check to the box's own phone-number
 * validation. GetCompleteCommand joins the stored command with the typed number. ReverseParse
 * strips the command from a received string and loads the rest into the box after length checks.
 */
using talribex.renteto.controls.SimpleElements;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#region structure01

// UI components:
// 0 - label title
// 1 - tb for text
// 2 - pict info
// 3 - pict warn

// maxAnsLen is filed by getBaseMaxAnsLen when needed

#endregion structure01

namespace talribex.renteto.controls {

    public partial class Control_phoneNumber : Control_base, IPhoneValidationControl {

        private System.ComponentModel.IContainer components;
        private Label lbl_textbox;
        protected PhoneTextBox tb_phone;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        public Control_phoneNumber() {
            InitializeComponent();

            // Validation also runs on the Text assignments made in Clear, ReverseParse and
            // SetDefaultValues, not only on user typing.
            tb_phone.TextChanged += new EventHandler(tb_component_TextChanged);

            // set properties common to all controls
            Control_base.ApplyDefaultValues(this);
        }

        public string DefaltValue { get; set; }

        public override Enum_DefaultType DataType {
            get {
                return Enum_DefaultType.text;
            }
        }
        #region public_properties

        [Category("Z Layout")]
        public int Text_title_width {
            get {
                // ColumnStyle.Width is a float, so the cast truncates, for example 120.7 reads
                // back as 120.
                return (int)this.panel_inner.ColumnStyles[0].Width;
            }
            set {
                this.panel_inner.ColumnStyles[0].Width = value;
            }
        }

        [Category("Z Layout")]
        public int PhoneNumber_control_width {
            get {
                return (int)this.panel_inner.ColumnStyles[1].Width;
            }
            set {
                this.panel_inner.ColumnStyles[1].Width = value;
            }
        }

        [Category("Z Layout")]
        public bool AllowEmpty {
            get {
                return tb_phone.AllowEmptyInput;
            }
            set {
                tb_phone.AllowEmptyInput = value;
            }
        }

        [Localizable(true), Category("Z Informazioni"), DefaultValue("[Text]")]
        public string Text_title_text {
            get { return lbl_textbox.Text; }
            set { lbl_textbox.Text = value; }
        }

        [Category("Z Programmazione")]
        public int Text_MaxLen {
            get { return tb_phone.MaxLength; }
            set { tb_phone.MaxLength = value; }
        }

        #endregion public_properties

        #region public methods

        public void SetRegion(string regionCode) {
            this.tb_phone.RegionIso3166_1_code = regionCode;
        }

        #endregion public methods

        #region utility methods

        private void tb_component_TextChanged(object sender, EventArgs e) {
            CheckVal();
        }

        #endregion utility methods

        #region core methods

        protected override bool CheckValidity() {
            // The flag is set on every call, so the result does not depend on a value left in it
            // by earlier code.
            tb_phone._validatePhoneNumber = true;

            return tb_phone.ValidatePhoneNumber();
        }

        protected override void Clear(bool locked, bool clearData = true) {
            if (clearData) {
                tb_phone.Text = string.Empty;
            }
            // A false locked value makes the box editable again, whether or not clearData is set.
            tb_phone.ReadOnly = locked == true;
        }

        public override void CalculateMaxAnswerLen() {
            // For example, a 4-character command, cmdCount 2 and a base length of 10 give
            // maxAnsLen 16.
            maxAnsLen = command.Length + cmdCount + fun.getBaseMaxAnsLen();
        }

        public override string GetCompleteCommand(bool maskPassword) {
            // Only the command part is swapped for its starred form; the typed number is passed
            // unchanged.
            return Popolate((maskPassword ? command_showStar : command), tb_phone.Text, fun);
        }

        public override string[] GetExplicitString() {
            string[] tmp = {
                Text_title_text + " " + DefaltValue + "<MAL><char>" + tb_phone.Text
            };
            return tmp;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice) {
            try {
                // This result is returned only if both length checks pass; a failed check returns
                // ErrWrongLen in its place.
                ReverseParseResult ret = BaseReverseParse(str);
                RemoveCmdFromString(ref str);

                if (!IsValidLen(str, readFromDevice)) {
                    return ReverseParseResult.ErrWrongLen;
                }

                // With a 3-character command and MaxLength 16, strings longer than 19 characters
                // are rejected.
                if (str.Length > command.Length + tb_phone.MaxLength) {
                    return ReverseParseResult.ErrWrongLen;
                }

                this.CheckPassedPasswordString(false, false);

                // A string shorter than the command makes Substring throw, and the catch turns
                // that into ErrGeneric.
                tb_phone.Text = str.Substring(command.Length);
                return ret;
            } catch (Exception) {
                return ReverseParseResult.ErrGeneric;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal) {
            this.CheckPassedPasswordString(false, false);

            tb_phone.Text = defVal.GetValueFromDefaultString<string>();
        }

        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion core methods

        #region component init

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_phoneNumber));
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.tb_phone = new talribex.renteto.controls.SimpleElements.PhoneTextBox();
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
            // lbl_textbox
            // 
            resources.ApplyResources(this.lbl_textbox, "lbl_textbox");
            this.lbl_textbox.Name = "lbl_textbox";
            // 
            // tb_phone
            // 
            this.tb_phone._validatePhoneNumber = true;
            this.tb_phone.AllowEmptyInput = true;
            resources.ApplyResources(this.tb_phone, "tb_phone");
            this.tb_phone.MaxLength = 16;
            this.tb_phone.Name = "tb_phone";
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_textbox, 0, 0);
            this.panel_inner.Controls.Add(this.tb_phone, 1, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_phoneNumber
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_phoneNumber";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 1);
            this.Controls.SetChildIndex(this.base_pict_warning, 2);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion component init
    }
}
