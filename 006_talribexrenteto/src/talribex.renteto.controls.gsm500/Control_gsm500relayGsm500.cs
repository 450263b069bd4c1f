/*
 * A WinForms settings control that edits one integer for a device command, using a label and a
 * numeric box laid out in a two-column table panel. GetCompleteCommand builds the command from the
 * password, the value zero-padded to the digit count of Maximum, and the command end. ReverseParse
 * goes the other way: it strips the acknowledgement, checks the password and loads the remaining
 * digits into the numeric box. Text changes in the numeric box are raised again as this control's
 * TextChanged, and value changes are reported to the base class.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using talribex.RenteTo.DataTypes;
using talribex.renteto.controls.SimpleElements;

namespace talribex.renteto.controls.gsm500
{
    public partial class Control_gsm500relayGsm500 : Control_gsm500base
    {
        private System.ComponentModel.IContainer components;
        private Label lbl_numeric;
        private MyNumeric numeric_component;
        private TableLayoutPanel panel_inner;

        public Control_gsm500relayGsm500()
        {
            InitializeComponent();
            // This subscription must come after InitializeComponent, because numeric_component is
            // only created there; MyValueChanged is wired inside InitializeComponent instead.
            numeric_component.TextChanged += new EventHandler(Numeric_component_TextChanged);
        }

        public override Enum_DefaultType DataType
        {
            get
            {
                return Enum_DefaultType.AT_GsmRelayGSM500;
            }
        }

        [Category("Z Layout")]
        public Int32 Numeric_title_width
        {
            set
            {
                panel_inner.ColumnStyles[0].Width = value;
            }
            get
            {
                // The column width is a float, and Convert.ToInt32 rounds it to the nearest
                // integer, with halves going to the even neighbour, so 80.5 reads back as 80.
                return Convert.ToInt32(panel_inner.ColumnStyles[0].Width);
            }
        }


        [
            DefaultValue("[Text]")
            ,Localizable(true)
            ,Category("Z Informazioni")
        ]
        public String Numeric_title_text
        {
            set
            {
                lbl_numeric.Text = value;
            }
            get
            {
                return lbl_numeric.Text;
            }
        }


        [Category("Z Programmazione")]
        public int Minimum
        {
            get
            {
                return numeric_component.Minimum;
            }
            set
            {
                numeric_component.Minimum = value;
            }
        }


        [Category("Z Programmazione")]
        public int Maximum
        {
            get
            {
                return numeric_component.Maximum;
            }
            set
            {
                numeric_component.Maximum = value;
            }
        }

        private void Numeric_component_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            // Here CheckValidity always returns true, and its result is discarded.
            CheckValidity();
        }

        private void numeric_component_MyValueChanged(object sender, EventArgs e)
        {
            base.NotifyValueChanged();
        }

        protected override void EnableThings(bool isEnabled)
        {
            numeric_component.Enabled = isEnabled;
        }

        protected override bool CheckValidity()
        {
            return true;
        }

        public override void CalculateMaxAnswerLen()
        {
            int max_value = numeric_component.Maximum;
            // The value field is sized by the digit count of Maximum, so a four-character password
            // with Maximum 1 gives 4 + 1 + CommandEnd.Length.
            MaxAnswerLen = Password.Length + max_value.ToString().Length + CommandEnd.Length;
        }


        public override string GetCompleteCommand(bool maskPassword)
        {
            string str_password = maskPassword ? MaskedPassword : Password;

            string str_value;

            // When tof_enable is unchecked, the value part is empty and the command carries only
            // the password and the command end.
            if (!tof_enable.Checked)
                str_value = "";
            else
            {
                int value = numeric_component.MyValue;
                int max_value = Maximum;
                // The value is padded to the width of Maximum: with Maximum 100 and value 7 this
                // gives "007". PadLeft never truncates a longer value.
                str_value = value.ToString().PadLeft(max_value.ToString().Length, '0');
            }

            return BuildCommand(str_password + str_value + CommandEnd);
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                ReverseParseResult res = base.ReverseParse(str, readFromDevice);

                // str is passed by ref, so the password check and the length check below work on
                // whatever this call leaves in it.
                base.ReverseParseAnckowledge(ref str);

                if (!base.ReverseParseCheckPassword(str, readFromDevice))
                    return ReverseParseResult.not_valid;

                int str_len = str.Length;
                int max_value = numeric_component.Maximum;
                int datalen = Password.Length +
                                max_value.ToString().Length;

                // Only input longer than the password plus the digits of Maximum is rejected here,
                // so shorter input passes on to the parse.
                if (str_len > datalen)
                    return ReverseParseResult.too_long;


                // If nothing follows the password, or the rest is not a number, or str is shorter
                // than the password, this throws and the catch returns not_correct.
                int str_sign = Convert.ToInt32(str.Substring(Password.Length));

                // Both sign flags are cleared before the parsed value is stored.
                base.SetFlagsOnSign(false, false);

                numeric_component.MyValue = str_sign;

                // The base parse result is returned, not a fixed success value.
                return res;
            }
            catch
            {
                return ReverseParseResult.not_correct;
            }
        }

        public override string[] GetExplicitString()
        {
            string str_val = "";
            str_val = tof_enable.Checked
                        ? String.Format(""
                            , Text
                            , Numeric_title_text
                            , numeric_component.MyValue)
                        : String.Concat(Text, "", Numeric_title_text, "");

            // Only index 1 is filled, so index 0 stays null.
            string[] str_return = new string[2];
            str_return[1] = str_val;
            return str_return;
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            // A sign of 1 sets the first flag and 2 sets the second; any other value clears both.
            base.SetFlagsOnSign(defVal.sign == 1, defVal.sign == 2);

            numeric_component.MyValue = defVal.GetValueFromDefaultString<Int32>();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_gsm500relayGsm500));
            lbl_numeric = new Label();
            numeric_component = new MyNumeric();
            panel_inner = new TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(base.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(base.base_pict_warning)).BeginInit();
            panel_inner.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(base.base_pict_info, "base_pict_info");
            resources.ApplyResources(base.base_pict_warning, "base_pict_warning");
            resources.ApplyResources(lbl_numeric, "lbl_numeric");
            lbl_numeric.Name = "lbl_numeric";
            resources.ApplyResources(numeric_component, "numeric_component");
            numeric_component.Maximum = 1;
            numeric_component.Minimum = 0;
            numeric_component.Name = "numeric_component";
            numeric_component.OkBackColor = System.Drawing.SystemColors.Window;
            numeric_component.StandardBackColor = System.Drawing.SystemColors.Window;
            numeric_component.TextAlign = HorizontalAlignment.Center;
            numeric_component.MyValue = 0;
            numeric_component.MyValueChanged += new EventHandler(numeric_component_MyValueChanged);
            resources.ApplyResources(panel_inner, "panel_inner");
            panel_inner.Controls.Add(lbl_numeric, 0, 0);
            panel_inner.Controls.Add(numeric_component, 1, 0);
            panel_inner.Name = "panel_inner";
            this.Controls.Add(panel_inner);
            this.MainLabel = lbl_numeric;
            this.Name = "Control_gsm500relayGsm500";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(panel_inner, 0);
            this.Controls.SetChildIndex(base.base_pict_info, 1);
            this.Controls.SetChildIndex(base.base_pict_warning, 2);
            ((System.ComponentModel.ISupportInitialize)(base.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(base.base_pict_warning)).EndInit();
            panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
