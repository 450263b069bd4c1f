/*
 * Edits one integer through a numeric box and a three-entry combo, and turns the pair into a
 * device command string and back. The combo index sets the numeric maximum through SetMaximum. It
 * also decides how GetCompleteCommand writes the number between SetString and outputSegment.
 * ReverseParse works the other way: SetValue picks the combo index from the parsed number. Both
 * event handlers end in ResyncLayout, so any edit refreshes the layout.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls.Helpy_2W
{
    public partial class Control_inputTime : Control_base
    {
        #region CONSTRUCTOR
        /// <summary>
        /// InitializeComponent must run first because it creates combo_component, which is only
        /// then styled and given its SelectedIndexChanged handler.
        /// </summary>
        public Control_inputTime():base()
        {
            InitializeComponent();

            combo_component.BackColor = Consts.CONTROL_BACK_COLOR;
            combo_component.ForeColor = Consts.CONTROL_FORE_COLOR;
            combo_component.SelectedIndexChanged += new EventHandler(Combo_component_SelectedIndexChanged);
        }

        public override Enum_DefaultType DataType { get { return Enum_DefaultType.integer_array; } }

        [Description("Ampiezza campo numerico"), Category("Z Layout")]
        public int numeric_title_width
        {
            // Each width property reads or writes one column of panel_inner by fixed index 0 to 3;
            // the getter rounds the float width with Convert.ToInt32.
            get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
            set { panel_inner.ColumnStyles[0].Width = value; }
        }
        [Description("Ampiezza campo numerico"), Category("Z Layout")]
        public int numeric_control_width
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[1].Width); }
            set { panel_inner.ColumnStyles[1].Width = value; }
        }
        [Description("Ampiezza titolo combo"), Category("Z Layout")]
        public int combo_title_width
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[2].Width); }
            set { panel_inner.ColumnStyles[2].Width = value; }
        }
        [Description("Ampiezza combo"), Category("Z Layout")]
        public int combo_control_width
        {
            get { return Convert.ToInt32(panel_inner.ColumnStyles[3].Width); }
            set { panel_inner.ColumnStyles[3].Width = value; }
        }

        #endregion

        #region EVENTS
        private void Combo_component_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The maximum is reset before the layout refresh, so the numeric box is bounded by the
            // limit of the newly chosen entry.
            SetMaximum();
            ResyncLayout();
        }

        private void numeric_component_MyValueChanged(object sender, EventArgs e)
        {
            ResyncLayout();
        }
        #endregion

        #region OVERRIDES
        protected override bool CheckValidity()
        {
            // Any index below 3 passes, including -1 when nothing is selected; in that case
            // GetCompleteCommand appends no number, only SetString and outputSegment.
            return ((int)combo_component.SelectedIndex < 3);
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                // Setting index 0 raises SelectedIndexChanged when the index actually changes, so
                // SetMaximum sets the limit to 3600 before the value is zeroed.
                combo_component.SelectedIndex = 0;
                numeric_component.MyValue = 0;
            }
            numeric_component.SetLocked(locked == true);
            combo_component.SetLocked(locked == true);
        }

        public override void CalculateMaxAnswerLen()
        {
            // ReverseParse uses this same sum to reject input that is too long.
            MaxAnswerLen = SetString.Length + MAX_PARM_LEN + outputSegment.Length;
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            string gc;
            if (maskPassword) gc = SetStringMask;
            else gc = SetString;

            if (!CheckValidity()) return string.Empty;

            StringBuilder ostr = new StringBuilder(gc);

            // Index 0 writes the value through GetDecimalString, index 1 writes it as is, and
            // index 2 writes it times 3600. For example, value 2 at index 2 sends 7200, which
            // SetValue reads back as index 2 with value 2.
            switch ((int)combo_component.SelectedIndex)
            {
                case 0:
                    StringBuilder ostr1 = ostr.Append(RenteToStreamManager.GetDecimalString(numeric_component.MyValue));
                    break;
                case 1:
                    StringBuilder ostr2 = ostr.Append(numeric_component.MyValue);
                    break;
                case 2:
                    StringBuilder ostr3 = ostr.Append(numeric_component.MyValue * 3600);
                    break;
            }

            StringBuilder ostr4 = ostr.Append(outputSegment);
            return ostr.ToString();
        }

        public override string[] GetExplicitString()
        {
            string[] v = new string[2];
            // Only the second slot is filled, with the text, the value and the selected combo
            // entry; the first slot stays null.
            v[1] = string.Format("{0} {1} @ {2}", Text, numeric_component.MyValue, combo_component.SelectedItem);
            return v;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                // On success this result is what gets returned; the outcome of SetValue does not
                // change it.
                ReverseParseResult rpr = ReverseParseSetCommand(str);

                if (!b_analizer_success(str, readFromDevice)) return ReverseParseResult.CannotDoIt;

                if (str.Length > SetString.Length + MAX_PARM_LEN + outputSegment.Length)
                {
                    return ReverseParseResult.CannotDoIt;
                }

                AdjustFromExplicit(true, true);
                // Takes the first decimal value after SetString, stopping at outputSegment, and
                // passes that text to SetValue.
                string future = StreamConv.GetFirstDecimalValueFromString_AndRest(str.Substring(SetString.Length), outputSegment, "");
                bool I_M_ok = SetValue(future);
                return rpr;
            }
            catch (Exception)
            {
                return ReverseParseResult.CannotDoIt;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            // Elements 2 and 3 of the default array hold the value and the combo index; an array
            // shorter than four elements throws.
            int[] v = defVal.GetValueFromDefaultString<int[]>();
            AdjustFromExplicit(true, true);
            numeric_component.MyValue = v[2];
            combo_component.SelectedIndex = v[3];
        }

        #endregion

        #region AUXILIARY
        private void SetMaximum()
        {
            switch (combo_component.SelectedIndex)
            {
                case 0:
                    numeric_component.SetMaxValue(3600);
                    break;
                case 1:
                    numeric_component.SetMaxValue(60);
                    break;
                case 2:
                    numeric_component.SetMaxValue(99999);
                    break;
            }
        }

        private bool SetValue(string value)
        {
            try
            {
                // The checks run in order. Text ending in ES.Upb.Broadcast gives index 0.
                // Otherwise a multiple of 3600 gives index 2 and is divided, so 7200 becomes 2,
                // and 0 also lands here. A value above 60 gives index 0, for example 90. Anything
                // else gives index 1, for example 45. If parsing fails, the method returns false.
                int v = int.Parse(value);
                if (value.EndsWith(ES.Upb.Broadcast.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    combo_component.SelectedIndex = 0;
                }
                else if ((v % 3600) == 0)
                {
                    combo_component.SelectedIndex = 2;
                    v = v / 3600;
                }
                else if (v > 60)
                {
                    combo_component.SelectedIndex = 0;
                }
                else
                {
                    combo_component.SelectedIndex = 1;
                }
                // The maximum is set before the value, so the value is assigned under the limit of
                // the index just chosen.
                SetMaximum();
                numeric_component.MyValue = v;
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion
    }

}
