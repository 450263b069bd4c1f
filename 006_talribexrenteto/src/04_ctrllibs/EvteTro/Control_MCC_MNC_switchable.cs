using System;
using System.Windows.Forms;

using talribex.T_controls;
using talribex.renteto;
using talribex.T_controls.Externals.E_ToggleSwitch;
using System.Text;

namespace talribex.renteto.controls {
    public partial class Control_MCC_MNC_switchable : Control_base_switchable {

        public override Enum_DefaultType DataType {
            get { return Enum_DefaultType.MCCMNC; }
        }

        /// <summary>
        /// the width of the text that appears on the first panel control
        /// </summary>
        [System.ComponentModel.Category("Z Layout")]
        public int text_title_width_1 { get { return panel_inner.ColumnStyles[0].Width.ToInt(); } set { panel_inner.ColumnStyles[0].Width = value; } }
        /// <summary>
        /// the width for the text control on the first panel control
        /// </summary>
        [System.ComponentModel.Category("Z Layout")]
        public int text_control_width_1 { get { return panel_inner.ColumnStyles[1].Width.ToInt(); } set { panel_inner.ColumnStyles[1].Width = value; } }

        /// <summary>
        /// the value stored in the first control
        /// </summary>
        [System.ComponentModel.Description("Valore di  1")]
        [System.ComponentModel.Category("Z Programmazione")]
        public string Value_1 {
            get { return text_component_1.Text; }
            set { text_component_1.Text = value; }
        }

        /// <summary>
        /// the width of the text that appears on the first panel control
        /// </summary>
        [System.ComponentModel.Category("Z Layout")]
        public int text_title_width_2 { get { return panel_inner.ColumnStyles[0].Width.ToInt(); } set { panel_inner.ColumnStyles[0].Width = value; } }
        /// <summary>
        /// the width for the text control on the first panel control
        /// </summary>
        [System.ComponentModel.Category("Z Layout")]
        public int text_control_width_2 { get { return panel_inner.ColumnStyles[1].Width.ToInt(); } set { panel_inner.ColumnStyles[1].Width = value; } }

        /// <summary>
        /// the value stored in the second control
        /// </summary>
        [System.ComponentModel.Description("Valore di  2")]
        [System.ComponentModel.Category("Z Programmazione")]
        public string Value_2 {
            get { return text_component_2.Text; }
            set { text_component_2.Text = value; }
        }       

        /// <summary>
        /// flag if empty text control is allowed
        /// </summary>
        public Boolean Text_AllowEmpty {
            get { return text_component_1.AllowEmptyValue; }
            // The getter reads only the first box, and the setter keeps both boxes in step.
            set { text_component_1.AllowEmptyValue = value; text_component_2.AllowEmptyValue = value; }
        }

        /// <summary>
        /// Default ctor for the control
        /// </summary>
        public Control_MCC_MNC_switchable() {
            InitializeComponent();
            // Runs after InitializeComponent, because the text boxes are created there.
            text_component_1.InitNode(ConfStringHelpers.Value_Client_MCC);
            text_component_2.InitNode(ConfStringHelpers.Value_Network_MNC);
            text_component_1.InitPanel(text_file_stack);
            text_component_2.InitPanel(number_file_stack);
        }


        /// <summary>
        /// Method for ending the editing action.
        /// this is recalled when changed for forcing answer
        /// </summary>
        private void text_component_TextChanged(object sender, EventArgs e) {
            // Both boxes share this handler, so a change in either recalculates the answer length.
            calculateAnswerLength();
        }
        #region inher
        /// <summary>
        /// method invoked for changing the controls enabled flag.
        /// </summary>
        /// <param name="isEnabled">true if enabled</param>
        protected override void EnableThings(bool isEnabled) {
            text_component_2.Enabled = text_component_1.Enabled = isEnabled;
        }
        /// <summary>
        /// Method for checking validity of the control.
        /// </summary>
        protected override bool CheckValidity() {
            return text_component_1.IsValid && text_component_2.IsValid;
        }

        /// <summary>
        /// Method for clearing the data.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true) {
            if (clearData) {
                text_component_2.Text = text_component_1.Text = string.Empty;
                tof_enable.Checked = false;
            }
            // A locked control shows every option checked and disables the toggle and both boxes.
            // Clearing the data is separate and only happens when clearData is true.
            tof_enable.EnableState = locked ? EnableStates.lockedAllChecked : EnableStates.enabled;
            text_component_1.Enabled = text_component_2.Enabled = tof_enable.Enabled = !locked;
        }

        public override void CalculateMaxAnswerLen() {
            // Upper bound for the reply: header plus six MCC/MNC digits plus one field and one
            // command separator. For example, a 5-character header with one-character separators
            // gives 5 + 6 + 1 + 1 = 13.
            _maxlen_answer = 
                _actual_ans.Length + //header
                6 +  //MCC and MNC digits
                FIELD_SEPARATOR_TLV.Length +
                FIELD_SEPARATOR_COMMAND.Length;
        }
        /// <summary>
        /// Method used to obtain the full command
        /// </summary>
        /// <param name="maskPassword"></param>
        public override string GetCompleteCommand(bool maskPassword) {
            // The values are appended only for a valid command, but the command separator is
            // always appended.
            StringBuilder sb = new StringBuilder(maskPassword ? ActualAnswer : _actual_ans);
            if (CommandIsValid) {
                sb.Append(text_component_1.Text);
                sb.Append(FIELD_SEPARATOR_TLV);
                sb.Append(text_component_2.Text);
            }
            sb.Append(FIELD_SEPARATOR_COMMAND);
            return sb.ToString();
        }
  
        /// <summary>
        /// Method used to obtain the explicit description of the command
        /// </summary>
        /// <returns></returns>
        public override string[] GetExplicitString() {
            string[] ret = new string[3];
            ret[0] = string.Empty;
            // The first box is translated through the command table, while the second box is
            // returned as typed, and the first slot stays empty.
            ret[1] = commandConverter.FindCommand(RentetoResourceHelper.file_Comands, text_component_1.Text);
            ret[2] = text_component_2.Text;
            return ret;
        }
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice) {
            try {
                // Must run on the uncut string, because cut rewrites str in place.
                ReverseParseResult ret = CheckIfItsMine(str);
                cut(ref str);
                if (!CheckLocalHeader(str, readFromDevice)) { //check header if it's to be read from file
                    return ReverseParseResult.Error;
                }
                //list header
                if (str.Equals(_actual_ans) && str.Length < (_actual_ans.Length + 1)) {
                    return ReverseParseResult.OkAbove;
                }
                string s = str.Substring(_actual_ans.Length);
                string[] a = s.Split(new string[] { FIELD_SEPARATOR_TLV }, StringSplitOptions.None);
                CheckReadCheckBox(true);
                // Reset before matching, so an input of any other shape leaves both boxes empty
                // and the toggle off.
                tof_enable.Checked = false;
                text_component_1.Text = text_component_2.Text = string.Empty;
                // A single field of the reading length holds both codes run together: the first
                // three characters go to the first box and the rest to the second.
                if ((enReadType)a.Length == enReadType.com_and_description && a[(int)enReadLog.String].Length == (int)enLogSml.reading_desc) {
                    tof_enable.Checked = true;
                    text_component_1.Text = a[(int)enReadLog.String].Substring(0, 3);
                    text_component_2.Text = a[(int)enReadLog.String].Substring(3);
                }
                else if ((enReadType)a.Length == enReadType.only_com) {
                    tof_enable.Checked = true;
                    text_component_1.Text = a[(int)enLogSml.reading_desc];
                    text_component_2.Text = a[(int)enLogSml.command];
                }
                return ret;
            }
            catch (Exception) {
                // Any exception while parsing, such as a Substring on a short field, is reported
                // as Error.
                return ReverseParseResult.Error;
            }
        }
        #endregion

        #region events
        private void tog_enableMCCWrite_CheckedChanged(object sender, EventArgs e) {
            // The write mode follows the toggle before the length is recalculated.
            modeOldWrite(tog_enableMCCWrite.Checked);
            calculateAnswerLength();
        }
        #endregion
    }
}
