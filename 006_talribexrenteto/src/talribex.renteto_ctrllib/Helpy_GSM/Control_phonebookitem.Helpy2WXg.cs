using System.ComponentModel;

namespace talribex.renteto.controls.Helpy_GSM
{
    /// <summary>
    /// The names the Helpy 2W xg phonebook page (016 Page_phonebook_xg) sets on the phonebook item: its events (the alarm
    /// types: values, texts comma-separated), its single events (the alarm modes: texts comma-separated, values) and their
    /// label, the selected event; TitleBold is the designer's, kept as set.
    /// </summary>
    public partial class Control_phonebookitem
    {
        /// <summary>the event values (myPhoneValues)</summary>
        [Browsable(false)] public string[] AllEvents { get => myPhoneValues; set => myPhoneValues = value; }

        /// <summary>the event texts, comma-separated (myPhoneValuesText)</summary>
        [Browsable(false)] public string AllEvents_toString { get => myPhoneValuesText; set => myPhoneValuesText = value; }

        /// <summary>the single-event (alarm-mode) texts, comma-separated (myPhoneStoragesText)</summary>
        [Browsable(false)] public string SingleEvents { get => myPhoneStoragesText; set => myPhoneStoragesText = value; }

        /// <summary>the single-event (alarm-mode) values (myPhoneStorages)</summary>
        [Browsable(false)] public string[] SingleEvents_Names { get => myPhoneStorages; set => myPhoneStorages = value; }

        /// <summary>the label of the single events (alarm modes)</summary>
        [Category("Z Informazioni"), Localizable(true)] public string Label_SingleEvents { get => label_mode.Text; set => label_mode.Text = value; }

        /// <summary>the text of the selected event; setting a text no event has (empty) leaves none selected</summary>
        [Browsable(false)] public string SelectedEvents { get => combo_alarmType.Text; set => combo_alarmType.SelectedIndex = combo_alarmType.Items.IndexOf(value); }

        [Category("Z Layout"), DefaultValue(false)] public bool TitleBold { get; set; }
    }
}
