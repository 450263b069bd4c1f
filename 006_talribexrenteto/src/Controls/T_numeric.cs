/*
 * Wraps a numeric input and its label in a command-building control: the entered value becomes a
 * command string and a command string read back sets the value. Text edits raise the base change
 * notification unless silentAnswerChanged is set. ReverseParse and SetDefaultValues write the
 * value between SetSilentAnswerChanged calls. Output is zero-padded to the digit count of Maximum,
 * and CalculateMaxAnswerLen counts that same width.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    public partial class Control_numeric : Control_base
    {
        public Control_numeric()
        {
            InitializeComponent();
            numeric_component.TextChanged += Numeric_component_TextChanged;
            // Runs after InitializeComponent and the TextChanged subscription, so the child
            // controls exist when defaults are applied.
            ApplyDefaultValues<Control_numeric>(this);
        }

        public override Enum_DefaultType DataType => Enum_DefaultType.UNSIGNED_DATA;


        [Category("Z Layout")]
        public int Numeric_title_width
        {
            // Column 1 holds numeric_component and column 0 holds the label, so this sizes the
            // input's column.
            set => panel_inner.ColumnStyles[1].Width = value;
            get => (int)panel_inner.ColumnStyles[1].Width;
        }

        [Category("Z Informazioni"),
            Localizable(true),
        Description("Intestazione campo numerico"),
        DefaultValue("[Text]")]
        public string Numeric_title_text
        {
            set => lbl_numeric.Text = value;
            get => lbl_numeric.Text;
        }


        [Category("Z Programmazione"),
            Description("Valore minimo consentito")]
        public int Minimum
        {
            set => numeric_component.Minimum = value;
            get => numeric_component.Minimum;
        }

        [Category("Z Programmazione"),
            Description("Valore massimo consentito")]
        public int Maximum
        {
            set => numeric_component.Maximum = value;
            get => numeric_component.Maximum;
        }

        private void Numeric_component_TextChanged(object sender, EventArgs e)
        {
            if (!silentAnswerChanged) ExecuteChanged();
        }

        private void numeric_component_MyValueChanged(object sender, EventArgs e)
        {
            Temp_recalculate_text(this);
        }



        //PARTE SPECIFICA DELLA CLASSE

        protected override bool CheckValidity()
        {
            // The Minimum setter accepts negative ints, and this check rejects any value below
            // zero.
            return numeric_component.Value >= 0;
        }

        protected override void Clear(bool locked, bool clearData = true)
        {

            // When clearData is false only the enabled state changes and the value is kept.
            if (clearData)
                numeric_component.Value = numeric_component.Minimum;

            numeric_component.Enabled = !locked;
        }

        public override void CalculateMaxAnswerLen()
        {
            // Uses the digit count of Maximum, not of the current value, which matches the padded
            // width in GetCompleteCommand. For example, a command of length 2 and Maximum 999
            // gives 2 + 3 plus the suffix characters.
            MaxAnswerLen = command.Length + numeric_component.Maximum.ToString().Length +
                           suffixChars.GetNumberOfCharacters();
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            var completeCommand = maskPassword ? MaskedCommand : command;

            // With value 7 and Maximum 999 this gives "007", so every answer has the same width.
            var completeValue = numeric_component.Value.ToString().PadLeft(Maximum.ToString().Length, '0');
            var results = GetCompleteStringResult(completeCommand, completeValue, suffixChars);
            return results;
        }


        public override string[] GetExplicitString()
        {
            var list = new string[1];
            // Pairs the unpadded value with the full unmasked command.
            list[0] = $"{command}[{numeric_component.Value.ToString()}] = {GetCompleteCommand(false)}";
            return list;
        }



        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                ReverseParseResult output_result;


                //Effettua le operazioni di Reverse
                output_result = (this as templates.IReverseParse).ReverseParseChecks(str);
                (this as templates.IReverseParse).RemovePrefix(ref str);



                if (!(this as templates.IReverseParse).ContainsCommand(str, readFromDevice))
                    return ReverseParseResult.doesnt_correspond;


                // Rejects strings longer than prefix, value and suffix combined; shorter strings
                // continue.
                if (str.Length > prefix.Length + valueChars.GetNumberOfCharacters(numeric_component.Maximum.ToString().Length)
                    + suffixChars.GetNumberOfCharacters())
                    return ReverseParseResult.len_error;



                SetSilentAnswerChanged(false, false);

                // A non-numeric string makes Convert throw, which is logged and returned as
                // exception.
                numeric_component.Value = Convert.ToInt32(str);

                SetSilentAnswerChanged();

                return output_result;
            }
            catch (Exception e)
            {
                talribex.logger.T_logger.Log(e);
                return ReverseParseResult.exception;
            }
        }


        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            SetSilentAnswerChanged(false, false);
            numeric_component.Value = (Int32)defVal.GetValueFromDefaultString<Int32>();
            SetSilentAnswerChanged();
        }
    }
}
