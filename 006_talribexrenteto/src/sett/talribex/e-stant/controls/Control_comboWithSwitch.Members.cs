using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary> what a control asks of the page when it was filled from a reply or a default </summary>
    public class ForceAddressEventArgs : EventArgs
    {
        public ForceAddressEventArgs(int address, bool write, bool read)
        {
            Address = address; Write = write; Read = read;
        }
        /// <summary> the address; -1: the control's own </summary>
        public int Address { get; }
        public bool Write { get; }
        public bool Read { get; }
    }

    /// <summary>
    /// The members Control_comboWithSwitch's command and parse read: Command (Answer) + the value of the selected
    /// item + Posfix; the reply is Command + the value (+ the switch text with UseSwitch) + Posfix.
    /// </summary>
    public partial class Control_comboWithSwitch
    {
        /// <summary> the item values in the combo and the command line </summary>
        private static class Combo_Attributes
        {
            /// <summary> the items of the combo: the texts, with their codes in front unless dontShowCode </summary>
            public static void FillComboBox(Control_comboWithSwitch owner, ComboBox combo, string[] texts, string[] values, bool dontShowCode)
            {
                int selected = combo.SelectedIndex;
                combo.Items.Clear();
                for (int i = 0; i < texts.Length; i++)
                {
                    string value = values != null && i < values.Length ? values[i] : null;
                    combo.Items.Add(dontShowCode || value == null ? texts[i] : value + " - " + texts[i]);
                }
                if (selected >= 0 && selected < combo.Items.Count) combo.SelectedIndex = selected;
            }

            public static string GetAnswer(string command, string value, string posfix) => command + value + posfix;
        }

        /// <summary> raised when the switch is taken into use or out of it </summary>
        public event EventHandler<int> MinimalChangedEvent;
        /// <summary> raised when the data of the command change </summary>
        public event EventHandler<int> DataChangedEvent;
        /// <summary> raised with 1 (on) / 2 (off) when the switch comes into use </summary>
        public event EventHandler<int> NewOtherAnswerRecievedEvent;
        /// <summary> raised when the control was filled from a reply or a default </summary>
        public event EventHandler<ForceAddressEventArgs> ForceAddressEvent;

        /// <summary> text after the value </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Posfix { get; set; } = string.Empty;

        /// <summary> the value may differ in length (with AllowDifferenteSizeValues) </summary>
        [Category("Z Programmazione"), DefaultValue(false)]
        public bool VariableLenAnswer { get; set; }

        /// <summary> the command of a variable-length value: {0} command, {1} value, {2} CommandThroughAndSeparatorsLength, {3} switch 0/1, {4} Posfix </summary>
        [Category("Z Programmazione"), DefaultValue("{0}{1}{4}")]
        public string answerPattern_variable { get; set; } = "{0}{1}{4}";

        /// <summary> the number the variable-length pattern carries as {2} </summary>
        [Category("Z Programmazione"), DefaultValue(0)]
        public int CommandThroughAndSeparatorsLength { get; set; }

        /// <summary> the text after the value in a reply with the switch on / off </summary>
        [Category("Z Programmazione"), DefaultValue("1")]
        public string SwitchOnAnswer { get => _fromOnToOtherString; set => _fromOnToOtherString = value ?? string.Empty; }

        [Category("Z Programmazione"), DefaultValue("0")]
        public string SwitchOffAnswer { get => _fromOffToOtherString; set => _fromOffToOtherString = value ?? string.Empty; }

        private string _fromOnToOtherString = "1";
        private string _fromOffToOtherString = "0";

        /// <summary> characters before the value in the reply once the command is taken off </summary>
        private int Answer_len { get; set; }

        private string Answer => Command;

        private string GetMaskedAnswer() => string.IsNullOrEmpty(_password) ? Command : Command.Replace(_password, new string('*', _password.Length));

        /// <summary> an item is selected that has a value </summary>
        private bool ValidSize => combo_component.SelectedIndex >= 0 && Combo_value != null && combo_component.SelectedIndex < Combo_value.Length;

        private void OnMinimalChangedEvent(object sender, int value) => MinimalChangedEvent?.Invoke(sender, value);
        private void OnDataChangedEvent(object sender, int value) => DataChangedEvent?.Invoke(sender, value);
        private void OnNewOtherAnswerRecievedEvent(object sender, int value) => NewOtherAnswerRecievedEvent?.Invoke(sender, value);
        private void ForceAddress(object sender, ForceAddressEventArgs e) => ForceAddressEvent?.Invoke(sender, e);

        private void onCChange() => ExecuteChanged();

        private bool postfixFound;

        /// <summary> takes the command off the front of the reply and Posfix off its end </summary>
        private void RevRemovePrefix(ref string str)
        {
            if (str.StartsWith(Command, StringComparison.Ordinal)) str = str.Substring(Command.Length);
            postfixFound = Posfix.Length == 0 || str.EndsWith(Posfix, StringComparison.Ordinal);
            if (Posfix.Length > 0 && postfixFound) str = str.Substring(0, str.Length - Posfix.Length);
        }

        private bool RevVerPostfix(string str, bool readFromDevice) => postfixFound;

        /// <summary> the columns of the designer's table: title, separator, combo, switch title, switch </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == panel_inner && panel_inner.ColumnStyles.Count == 0)
            {
                panel_inner.ColumnCount = 5;
                foreach (var w in new[] { _combo_title_width, 0, _combo_data_width, _switcher_title_width, _switcher_control_width })
                    panel_inner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, w));
            }
        }
    }
}
