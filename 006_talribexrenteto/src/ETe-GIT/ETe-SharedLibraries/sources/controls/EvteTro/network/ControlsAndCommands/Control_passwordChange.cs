/*
 * A WinForms control collects an old password, a new password and a confirmation switch, and
 * converts them to and from a device command string. Editing either password box turns the switch
 * off, so CheckValidity passes only after both boxes hold valid, non-empty text and the switch is
 * turned on again. GetCompleteCommand builds header, old password, Separator, new password and
 * Terminator, and can mask the passwords with asterisks. ReverseParse splits such a string at
 * Separator to fill the two boxes. The layout properties map to columns of the inner table panel,
 * and the logic properties set both text boxes together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{
    public class Control_passwordChange : Control_base
    {
        #region _________________ Control  _________________ 
        public Control_passwordChange()
        {
            InitializeComponent();
        }
        #endregion


        #region ________ propertis ________ 
        /// <summary>
        /// Gets the type of data that THIS control manages ("Password change")
        /// </summary>
        [Browsable(false)]
        public override Enum_DefaultType DataType { get { return Enum_DefaultType.PasswordChange; } }

        #region __ DESIGN properties __
        [Category("Z Layout")]
        public int Password_old_title_width
        {
            // Columns run 0 old label, 1 old box, 2 new label, 3 new box, 4 confirm label, 5
            // switch, as added in InitializeComponent; the cast to int truncates any fractional
            // width.
            get { return (int)panel_inner.ColumnStyles[0].Width; }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }
        [Category("Z Layout")]
        public int Password_new_title_width
        {
            get { return (int)panel_inner.ColumnStyles[2].Width; }
            set { panel_inner.ColumnStyles[2].Width = value; }
        }
        [Category("Z Layout")]
        public int Password_control_width
        {
            get { return (int)panel_inner.ColumnStyles[1].Width; }
            set
            {
                // Both password boxes share one width, so the getter reads column 1 alone and the
                // setter writes columns 1 and 3.
                panel_inner.ColumnStyles[1].Width = value;
                panel_inner.ColumnStyles[3].Width = value;
            }
        }
        #endregion

        #region __ LOGIC properties __
        [Category("Z Programmazione"), Description("Massima lunghezza del testo")]
        public int Text_MaxLen
        {
            // Only tb_new is read, which relies on this setter keeping both boxes' limits equal.
            get { return tb_new.MaxLength; }
            set
            {
                tb_old.MaxLength = value;
                tb_new.MaxLength = value;
            }
        }
        [Category("Z Logica"), Description("Espressione regolare valida")]
        public string Text_ValidRegexSet
        {
            get { return tb_new.ValidRegex; }
            set
            {
                tb_new.ValidRegex = value;
                tb_old.ValidRegex = value;
            }
        }
        #endregion
        #endregion

        #region ________ Events ________ 
        private void tb_component_TextChanged(object sender, EventArgs e)
        {
            // Any edit to either password clears the confirmation, forcing the user to confirm the
            // final values.
            tof_confirm.Checked = false;
        }
        #endregion

        #region ________ Interface IControl methods ________ 

        protected override bool CheckValidity()
        {
            // The switch is consulted only after both passwords are non-empty and pass their box's
            // own validation.
            if (!string.IsNullOrEmpty(tb_new.Text) && tb_new.IsValid
                && !string.IsNullOrEmpty(tb_old.Text) && tb_old.IsValid)
            {
                return tof_confirm.Checked;
            }
            return false;
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            // With clearData false, the text is kept but the lock state is still applied. Clearing
            // the text fires TextChanged, which also unchecks the switch.
            if (clearData)
            {
                tb_old.Text = string.Empty;
                tb_new.Text = string.Empty;
            }
            tb_old.ReadOnly = locked;
            tb_new.ReadOnly = locked;
            tof_confirm.Enabled = !locked;
        }

        public override void CalculateMaxAnswerLen()
        {
            // The old and new passwords can each reach Text_MaxLen. For example, a 3-character
            // Command, Text_MaxLen 16, and a 1-character Separator and Terminator give 3 + 32 + 1
            // + 1 = 37.
            MaxAnswerLen = Command.Length + 2 * Text_MaxLen + Separator.Length + Terminator.Length;
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            string header = maskPassword ? CommandMasked : Command;
            // Masks keep the real length, so the number of characters typed stays visible.
            string password_old = maskPassword ? new string('*', tb_old.TextLength) : tb_old.Text;
            string password_new = maskPassword ? new string('*', tb_new.TextLength) : tb_new.Text;
            return string.Format("{0}{1}{2}{3}{4}", header, password_old, Separator, password_new, Terminator);
        }

        public override string[] GetExplicitString()
        {
            // Only the RICH slot is filled; every other slot of the array stays null.
            string[] temp = new string[(int)Enum_string_packetsMembers.NUM_TOT_MEMBERS];
            temp[(int)Enum_string_packetsMembers.RICH] = string.Concat(
                /*0*/ GetCompleteCommand(true),
                /*1*/ Environment.NewLine,
                /*2*/ lbl_old.Text,
                /*3*/ ": ",
                /*4*/ new string('*', tb_old.TextLength),
                /*5*/ Environment.NewLine,
                /*6*/ lbl_new.Text,
                /*7*/ ": ",
                /*8*/ new string('*', tb_new.TextLength));
            return temp;
        }

        /// <summary>
        /// Parse a string setting the values in the control.
        /// The string could contain more than just this control command.
        /// This performs a parse ONLY and does NOT send it to the device.
        /// </summary>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                // controll if the parse is valid 
                ReverseParseResult ret = ValidateReverseParse(str);
                // str is passed by ref, so the steps below work on whatever SplitCommand leaves in
                // it. The result of ValidateReverseParse does not stop the parse and is returned
                // only on success.
                SplitCommand(ref str);
                if (!CheckDisplayed(str, readFromDevice)) return ReverseParseResult.NotDisplayed;
                SetInfoFlags(true, true);
                // If str is shorter than Command, Substring throws and the catch returns Error.
                string secondPart = str.Substring(Command.Length);
                string[] separators = new string[1];
                separators[0] = Separator;
                string[] info_old_new = secondPart.Split(separators, StringSplitOptions.None);
                // The string must split into exactly two pieces. A password that contains
                // Separator yields more pieces and gives WrongFormat, after the info flags have
                // already been set.
                if (info_old_new.Length == 2)
                {
                    // Setting Text fires TextChanged, so a parsed command leaves the switch off
                    // and the control invalid until the user confirms.
                    tb_old.Text = info_old_new[0];
                    tb_new.Text = info_old_new[1];
                }
                else
                {
                    return ReverseParseResult.WrongFormat;
                }

                return ret;
            }
            catch (Exception)
            {
                return ReverseParseResult.Error;
            }
        }

        #endregion
        #region __ GUI __ 
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private IContainer components;

        private System.Windows.Forms.Label lbl_new;

        private T_controls.T_OnOffSwitch tof_confirm;
        private System.Windows.Forms.Label lbl_confirm;
        private System.Windows.Forms.Label lbl_old;
        protected T_controls.TextBoxWithRules tb_old;
        protected T_controls.TextBoxWithRules tb_new;
        private TableLayoutPanel panel_inner;

        /// <summary>
        /// Both text boxes hide their input and route TextChanged to the handler that clears the
        /// confirmation.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_passwordChange));
            this.lbl_new = new System.Windows.Forms.Label();
            this.tof_confirm = new T_controls.T_OnOffSwitch();
            this.lbl_confirm = new System.Windows.Forms.Label();
            this.lbl_old = new System.Windows.Forms.Label();
            this.tb_old = new T_controls.TextBoxWithRules();
            this.tb_new = new T_controls.TextBoxWithRules();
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
            // lbl_new
            // 
            resources.ApplyResources(this.lbl_new, "lbl_new");
            this.lbl_new.Name = "lbl_new";
            // 
            // tof_confirm
            // 
            resources.ApplyResources(this.tof_confirm, "tof_confirm");
            this.tof_confirm.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tof_confirm.Checked = false;
            this.tof_confirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tof_confirm.IsReadOnly = false;
            this.tof_confirm.Mandatory = true;
            this.tof_confirm.Name = "tof_confirm";
            this.tof_confirm.RoundedCorners = T_controls.Corners.All;
            // 
            // lbl_confirm
            // 
            resources.ApplyResources(this.lbl_confirm, "lbl_confirm");
            this.lbl_confirm.Name = "lbl_confirm";
            // 
            // lbl_old
            // 
            resources.ApplyResources(this.lbl_old, "lbl_old");
            this.lbl_old.Name = "lbl_old";
            // 
            // tb_old
            // 
            this.tb_old.AllowEmpty = false;
            resources.ApplyResources(this.tb_old, "tb_old");
            this.tb_old.Mandatory = true;
            this.tb_old.Name = "tb_old";
            this.tb_old.UseSystemPasswordChar = true;
            this.tb_old.ValidRegex = "";
            this.tb_old.TextChanged += new System.EventHandler(this.tb_component_TextChanged);
            // 
            // tb_new
            // 
            this.tb_new.AllowEmpty = false;
            resources.ApplyResources(this.tb_new, "tb_new");
            this.tb_new.Mandatory = true;
            this.tb_new.Name = "tb_new";
            this.tb_new.UseSystemPasswordChar = true;
            this.tb_new.ValidRegex = "";
            this.tb_new.TextChanged += new System.EventHandler(this.tb_component_TextChanged);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_old, 0, 0);
            this.panel_inner.Controls.Add(this.tb_old, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_new, 2, 0);
            this.panel_inner.Controls.Add(this.tb_new, 3, 0);
            this.panel_inner.Controls.Add(this.lbl_confirm, 4, 0);
            this.panel_inner.Controls.Add(this.tof_confirm, 5, 0);
            this.panel_inner.Name = "panel_inner";
            this.Controls.Add(this.panel_inner);
            // 
            // Control_passwordChange
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "Control_passwordChange";
            this.TabStop = false;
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
