using System;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The Helpy 2W call tab (missing from the first commit; written from what Dev_Helpy2W_base reads): the language of the
    /// voice messages, the multi-language message and the message volume. A language change is told to the window, which
    /// makes the commands page's play buttons in that language.
    /// </summary>
    public class Page_call : Page__model
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 1 };
        public readonly Control_comboWithSwitch control_messagesLanguage;
        public readonly Control_comboWithSwitch control_multiLanguageMessage;
        public readonly Control_numeric num_messageVolLevel;

        /// <summary> the message language chosen (0..4: it, en, de, fr, es) </summary>
        public event EventHandler<int> LanguageChangedEvent;

        public Page_call()
        {
            control_messagesLanguage = new Control_comboWithSwitch
            {
                Name = "control_messagesLanguage", Combo_title = "Message language", Command = "LANG=", Command_fill = "LANG?",
                Combo_strings_list = "-|Italiano|English|Deutsch|Français|Español", Combo_value = new[] { "-", "0", "1", "2", "3", "4" },
            };
            control_multiLanguageMessage = new Control_comboWithSwitch
            {
                Name = "control_multiLanguageMessage", Combo_title = "Multi-language message", Command = "MLMSG=", Command_fill = "MLMSG?",
                Combo_strings_list = "-|off|on", Combo_value = new[] { "-", "0", "1" },
            };
            num_messageVolLevel = new Control_numeric { Name = "num_messageVolLevel", Title = "Message volume", Command = "MSGVOL=", Command_fill = "MSGVOL?", Minimum = 0, Maximum = 9 };
            control_messagesLanguage.ComboIndexChangedEvent += (s, index) => { if (index > 0) LanguageChangedEvent?.Invoke(this, index - 1); };

            table.Controls.Add(control_messagesLanguage);
            table.Controls.Add(control_multiLanguageMessage);
            table.Controls.Add(num_messageVolLevel);
            Controls.Add(table);
        }

        /// <summary> the simplified view keeps the language only </summary>
        public void SetSimplifiedView()
        {
            table.Controls.Remove(control_multiLanguageMessage);
            table.Controls.Remove(num_messageVolLevel);
        }

        public override void SetExtraControls(Enum_Devices devType, bool isRealTimeConnection)
        {
        }
    }
}
