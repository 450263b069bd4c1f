using System.Collections.Generic;
using System.ComponentModel;

namespace talribex.renteto.controls.Helpy_GSM
{
    /// <summary>
    /// The names the Helpy 2W phonebook page (016 Page_phonebook_2w) sets on the phonebook item: the event and alarm-mode
    /// lists (texts comma-separated, as the page splits them; values also as '|' strings a .resx can hold), the flags and
    /// the data list its designer writes (kept; the item's command comes from the page's .resx).
    /// </summary>
    public partial class Control_phonebookitem
    {
        /// <summary>the alarm-mode texts, comma-separated (Combo_AlarmModeStrings_list)</summary>
        public string myPhoneStoragesText
        {
            get => Combo_AlarmModeStrings_list?.Replace(Costanti.ListSeparator, ',');
            set => Combo_AlarmModeStrings_list = value?.Replace(',', Costanti.ListSeparator);
        }

        /// <summary>the alarm-mode values (Combo_AlarmModeValues); null (a list the .resx does not hold) keeps them</summary>
        public string[] myPhoneStorages { get => Combo_AlarmModeValues; set { if (value != null) Combo_AlarmModeValues = value; } }

        /// <summary>the event texts, comma-separated (Combo_AlarmTypeStrings_list)</summary>
        public string myPhoneValuesText
        {
            get => Combo_AlarmTypeStrings_list?.Replace(Costanti.ListSeparator, ',');
            set => Combo_AlarmTypeStrings_list = value?.Replace(',', Costanti.ListSeparator);
        }

        /// <summary>the event values (Combo_AlarmTypeValues); null keeps them</summary>
        public string[] myPhoneValues { get => Combo_AlarmTypeValues; set { if (value != null) Combo_AlarmTypeValues = value; } }

        /// <summary>the values of the alarm modes / events joined by '|' (the string form of the lists a .resx holds)</summary>
        public string Combo_AlarmModeValues_list { get => Combo_AlarmModeValues == null ? null : string.Join("|", Combo_AlarmModeValues); set => Combo_AlarmModeValues = value?.Split('|'); }
        public string Combo_AlarmTypeValues_list { get => Combo_AlarmTypeValues == null ? null : string.Join("|", Combo_AlarmTypeValues); set => Combo_AlarmTypeValues = value?.Split('|'); }

        /// <summary>the item was switched on in the device's list (as the designer seeds it; the item takes part in read / write)</summary>
        [DefaultValue(false)]
        public bool controlEnabled { get; set; }

        /// <summary>the item is on (controlEnabled)</summary>
        public bool isOn { get => controlEnabled; set => controlEnabled = value; }

        /// <summary>the value shown and the value last read, as the designer seeds them</summary>
        public string myCurrValue { get; set; }
        public string myLastValue { get; set; }

        /// <summary>the item's data as the designer writes it (help page, the commands of another protocol, its layout)</summary>
        public Dictionary<string, string> controlDataList { get; set; } = new Dictionary<string, string>();

        /// <summary>fills the combos again from the lists (after the page changed them)</summary>
        public void LoadMyValue()
        {
            Combo_AlarmModeStrings_list = Combo_AlarmModeStrings_list;
            Combo_AlarmTypeStrings_list = Combo_AlarmTypeStrings_list;
        }
    }
}
