/*
 * A WinForms control for entering a duration as a number plus a unit chosen from a four-entry
 * combo, turned into a millisecond count inside a command string. GetCompleteCommand multiplies
 * the numeric value by 1, 1000, 60000 or 3600000, according to the combo index, and places it
 * between a header built from the set string and the suffix footer. ReverseParse reads a device
 * answer back by stripping that prefix and suffix and handing the number to SetValue. SetValue
 * picks the largest unit that divides the count exactly. Every unit change reapplies the numeric
 * maximum through SetMaximum and asks the parent to redo its layout.
 */
using System;
using System.Text;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls.Helpy_2W
{
    public partial class Control_timerMode : Control_base
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Columns 1 to 4 hold the first label, the numeric box, the second label and the combo;
        /// the width properties below read and write those ColumnStyles directly.
        /// </summary>
        private TableLayoutPanel panel_inner;
        protected T_Combo combo_component;
        protected talribex.renteto.controls.SimpleElements.MyNumeric numeric_component;

        public Control_timerMode()
            : base()
        {

            InitializeComponent();

            combo_component.BackColor = T_controls.Consts.CONTROL_BACK_COLOR;
            combo_component.ForeColor = T_controls.Consts.CONTROL_FORE_COLOR;
            // The handler is attached after InitializeComponent, because the combo exists only
            // from then on.
            combo_component.SelectedIndexChanged += new EventHandler(this.Combo_component_SelectedIndexChanged);
        }

        public override Enum_DefaultType DataType
        {
            get { return Enum_DefaultType.HMS; }
        }

        // Z Tree View properties
        [System.ComponentModel.Description("Ampiezza campo numerico")]
        [System.ComponentModel.Category("Z Layout")]
        public int numeric_title_width { get { return Convert.ToInt32(this.panel_inner.ColumnStyles[1].Width); } set { this.panel_inner.ColumnStyles[1].Width = value; } }

        /// <summary>
        /// Column 2 is the numeric box itself; column 1, used by the property above, holds the
        /// label next to it.
        /// </summary>
        [System.ComponentModel.Description("Ampiezza campo numerico")]
        [System.ComponentModel.Category("Z Layout")]
        public int numeric_control_width { get { return Convert.ToInt32(this.panel_inner.ColumnStyles[2].Width); } set { this.panel_inner.ColumnStyles[2].Width = value; } }

        [System.ComponentModel.Description("Ampiezza titolo combo")]
        [System.ComponentModel.Category("Z Layout")]
        public int combo_title_width { get { return Convert.ToInt32(this.panel_inner.ColumnStyles[3].Width); } set { this.panel_inner.ColumnStyles[3].Width = value; } }

        [System.ComponentModel.Description("Ampiezza combo")]
        [System.ComponentModel.Category("Z Layout")]
        public int combo_control_width { get { return Convert.ToInt32(this.panel_inner.ColumnStyles[4].Width); } set { this.panel_inner.ColumnStyles[4].Width = value; } }


        void Combo_component_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The maximum is updated before the relayout, so the numeric box is already bounded
            // for the new unit.
            this.SetMaximum();
            this.ResetParentLayout();
        }

        void numeric_component_MyValueChanged(object sender, EventArgs e)
        {
            this.ResetParentLayout();
        }

        protected override bool CheckValidity()
        {
            // Indices 0 to 3 are the four units; the check only compares the index against 4.
            return combo_component.SelectedIndex < 4 == true;
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                combo_component.SelectedIndex = 0;
                numeric_component.Value = 0;
            }

            // The locked flag disables both inputs. Passing clearData as false keeps the current
            // values and changes only whether they can be edited.
            this.numeric_component.Enabled = locked == false;
            this.combo_component.Enabled = locked == false;
        }

        public override void CalculateMaxAnswerLen()
        {
            // Eight characters are budgeted for the millisecond digits between the set string and
            // the suffix.
            this.ANSWER_MAX_LEN = this.SetString.Length + 8 + this.Suffix.Length;
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            string setString = maskPassword ? this.SetStringMask : this.SetString;

            // An invalid unit yields an empty command instead of a partial one.
            if (!this.CheckValidity()) return string.Empty;

            // inizializzo il risultato 
            StringBuilder returnedStr = new_comandStr(setString);

            // aggiungo al comando il valore impostato con lo switch in base
            // al campo
            switch(combo_component.SelectedIndex)
            {
                // Example: value 5 with index 2 (minutes) appends 5 × 60000 = 300000.
                case 0 :
                    add_value(returnedStr, this.numeric_component.Value);
                    break;
                case 1:
                    add_value(returnedStr, this.numeric_component.Value * 1000);  
                    break;
                case 2:
                    add_value(returnedStr, this.numeric_component.Value * 60000); 
                    break;
                case 3 : 
                    add_value(returnedStr, this.numeric_component.Value * 3600000); 
                    break;
            }


            // aggiungo il termination character
            add_footer(returnedStr, this.Suffix);

            // ritorno la stringa come valore
            return end_comandStr(returnedStr);
        }

        public override string[] GetExplicitString()
        {
            string[] values = new string[3];

            // Only the first entry is filled; the other two stay null. The unit text is format
            // argument 2 and the value is argument 1.
            values[0] = string.Format("{0}: the duration is expressed in {2}: {1}", this.Title, this.numeric_component.Value, combo_component.Text);

            return values;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                // The base result becomes the return value unless a later check replaces it with
                // INVALID_STRING.
                ReverseParseResult returnedValue = this.ReverseBase(str);
                if (!base.reverseParseNumber(str, readFromDevice)) return ReverseParseResult.INVALID_STRING;

                // The length limit mirrors the eight-digit budget of CalculateMaxAnswerLen, but
                // measured with the answer footer.
                if (str.Length > this.SetString.Length + 8 + this.AnswerStringFooter.Length) return ReverseParseResult.INVALID_STRING;

                base.SetUpDownMyValueChangedHandler(false);

                // get il numero
                string value = str.Substring(this.SetString.Length).Replace(this.Suffix, "");

                // The boolean result of SetValue is ignored, so a number that fails to convert
                // leaves the controls unchanged.
                this.SetValue(value);

                return returnedValue;
            }
            catch (Exception)
            {
                // Any exception, for example from Substring on a string shorter than the set
                // string, is reported as an invalid string.
                return ReverseParseResult.INVALID_STRING;
            }            
        }

        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            // The default is read as two integers: element 0 is the numeric value and element 1 is
            // the unit index.
            int[] set = defVal.GetValueFromDefaultString<int[]>();
            base.SetUpDownMyValueChangedHandler(false);

            this.numeric_component.Value = set[0];

            // The index is set after the value; a changed index raises SelectedIndexChanged, which
            // reapplies the maximum.
            this.combo_component.SelectedIndex = set[1];
        }

        void SetMaximum()
        {
            switch (combo_component.SelectedIndex)
            {
                case 0: // millisecondi

                    numeric_component.AbsoluteMaximum = 255;
                    break;

                case 1: // secondi

                    this.numeric_component.AbsoluteMaximum = 255;
                    break;

                case 2: // minuti

                    this.numeric_component.AbsoluteMaximum = 200;
                    break;

                case 3: // ore

                    this.numeric_component.AbsoluteMaximum = 200;
                    break;
            }
        }

        bool SetValue(string value)
        {
            try
            {
                int set = Convert.ToInt32(value);

                // Checks run from hours down, so the largest exact unit wins. 7200000 gives hours
                // with value 2. 90000 fails hours and minutes (1.5) and gives seconds with value
                // 90. Zero divides evenly and lands on hours with value 0.
                if (set % 3600000 == 0)
                {
                    this.combo_component.SelectedIndex = 3;
                    set = set / 3600000;
                }
                else if (set % 60000 == 0)
                {
                    this.combo_component.SelectedIndex = 2;
                    set = set / 60000;
                }
                else if (set % 1000 == 0 )
                {
                    this.combo_component.SelectedIndex = 1;
                    set = set / 1000;
                }
                else
                {
                    this.combo_component.SelectedIndex = 0;
                }
               
                // SetMaximum is called explicitly because selecting the index the combo already
                // had raises no change event. It runs before the value is assigned so the value is
                // checked against the new unit's maximum.
                this.SetMaximum();
                this.numeric_component.Value = set;

                return true;
            }
            catch
            {
                // Conversion failures, such as a non-numeric or out-of-range string, are reported
                // as false instead of being thrown.
                return false;
            }
        }

        #region "INIT"

        protected override void Dispose(bool disposing)
        {


               if (disposing && (components != null))
               {
                   components.Dispose();
               }
               base.Dispose(disposing);
        }

        /// <summary>
        /// The four combo items are loaded in order from resources, and their order must match the
        /// index-to-unit mapping used by GetCompleteCommand, SetMaximum and SetValue.
        /// </summary>
        private void InitializeComponent()
        {
 
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(
                    typeof(talribex.renteto.controls.Helpy_2W.Control_timerMode));
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.combo_component = new talribex.T_controls.T_Combo();
            this.numeric_component = new talribex.renteto.controls.SimpleElements.MyNumeric();
            System.Windows.Forms.Label spella = new Label();
            System.Windows.Forms.Label spell2 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // resources
            // 
            resources.ApplyResources(this.base_pict_info, "base_pict_info");

            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");
            resources.ApplyResources(spella, "spella");
            spella.Name = "spella";
            resources.ApplyResources(spell2, "spell2");
            spell2.Name = "spell2";
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(spella, 1, 0);
            this.panel_inner.Controls.Add(spell2, 3, 0);
            this.panel_inner.Controls.Add(this.combo_component, 4, 0);
            this.panel_inner.Controls.Add(this.numeric_component, 2, 0);
            this.panel_inner.Name = "panel_inner";

            // 
            // combo_component
            // 
            resources.ApplyResources(this.combo_component, "combo_component");
            this.combo_component.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component.FormattingEnabled = true;
            this.combo_component.Items.AddRange(new object[] {
            resources.GetString("combo_component.Items"),
            resources.GetString("combo_component.Items1"),
            resources.GetString("combo_component.Items2"),
            resources.GetString("combo_component.Items3")});
            this.combo_component.Name = "combo_component";
            // 
            // numeric_component
            // 
            resources.ApplyResources(this.numeric_component, "numeric_component");
            this.numeric_component.AbsoluteMaximum = 255;
            this.numeric_component.DecimalPlaces = 0;
            this.numeric_component.Name = "numeric_component";
            this.numeric_component.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
            // 
            // Control_timerMode
            // 
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_timerMode";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
