/*
 * Adjusts the phonebook item controls to the connected device type by removing or renaming entries
 * in their shared storage and value lists. SetExtraControls chooses the edits by device. Each
 * helper reads the current lists from control_phonebookitem1 and edits the comma-separated display
 * text and the code array at the same index. It then pushes both to every Control_phonebookitem in
 * tableLayoutPanel5 and calls LoadMyValue, so a later edit builds on the result of an earlier one.
 */
using talribex.renteto.controls.Helpy_GSM;
using talribex.renteto.general;
using System;
using System.Linq;

namespace talribex.renteto.devlib.helpy2w.Pages
{

    public partial class Page_phonebook_2w : Page__model, IPage_phonebook
    {
        public Page_phonebook_2w()
        {
            // required by VS
            // Windows Designer
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads control_phonebookitem1's display text. After the helpers below run, every item
        /// holds the same text, so reading the first item is enough.
        /// </summary>
        public string StringsForEvents
        {
            get
            {
                return control_phonebookitem1.myPhoneValuesText;
            }
        }

        public string[] ValuesForEvents
        {
            get
            {
                return control_phonebookitem1.myPhoneValues;
            }
        }

        #region "SetSpecialControls"
        /// <summary>
        /// helpy2 renames the "main" event and drops the "main" alarm mode. helpy5 drops both. The
        /// two MB variants also drop the "stub" event. The other listed devices keep the lists as
        /// loaded from resources.
        /// </summary>
        public override void SetExtraControls(Enum_Devices devType, bool isRealTimeConnection)
        {
            switch (devType)
            {
                case Enum_Devices.helpy2:
                    {

                        this.ReplaceEventNameByCode("main", "Event");
                        this.RemoveAlarmModeByCode("main");


                        break;
                    }
                case Enum_Devices.helpy5:
                    {

                        this.RemoveEventByCode("main");
                        this.RemoveAlarmModeByCode("main");
                        break;
                    }
                case Enum_Devices.Helpy: case Enum_Devices.HELPY_2W: case Enum_Devices.HELP_Y2W: case Enum_Devices.H2WVQ: case Enum_Devices.H2W_2G: case Enum_Devices.H2W_4G: case Enum_Devices.HELPY2W_4G:
                case Enum_Devices.helpy1:
                case Enum_Devices.helpy3:
                case Enum_Devices.helpy4:
                case Enum_Devices.emulator:

                    break;

                case Enum_Devices.helpymb:
                case Enum_Devices.helpyMBODS:

                    this.RemoveEventByCode("main");
                    this.RemoveEventByCode("stub");
                    this.RemoveAlarmModeByCode("main");

                    break;

                // Any device not listed above is rejected instead of silently keeping lists that
                // might not suit it.
                default:
                    throw new ArgumentOutOfRangeException(nameof(devType), devType, null);
            }
        }

        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {
        }
        #endregion

        /// <summary>
        /// The text list and the array are kept parallel: the index found in the array also removes
        /// the entry at that position of the text. If the code is absent (num is -1), both lists
        /// stay unchanged, but every item is still reassigned and reloaded.
        /// </summary>
        private void RemoveAlarmModeByCode(string code)
        {
            var text = this.control_phonebookitem1.myPhoneStoragesText;
            var list1 = text.Split(',').ToList();
            var list2 = this.control_phonebookitem1.myPhoneStorages.ToList();
            var num = list2.FindIndex((Predicate<string>)(s => s == code));

            if (num > -1)
            {
                list1.RemoveAt(num);
                list2.RemoveAt(num);
            }
            var s1 = string.Join(",", list1);

            foreach (Control_phonebookitem cle in this.tableLayoutPanel5.Controls.OfType<Control_phonebookitem>())
            {
                cle.myPhoneStoragesText = s1;

                cle.myPhoneStorages = list2.ToArray();
                cle.LoadMyValue();
            }
        }

        private void RemoveEventByCode(string code)
        {
            var text = this.control_phonebookitem1.myPhoneValuesText;
            var list1 = text.Split(',').ToList();
            var list2 = this.control_phonebookitem1.myPhoneValues.ToList();
            var num = list2.FindIndex((Predicate<string>)(s => s == code));
            list1.RemoveAt(num);
            list2.RemoveAt(num);
            var s1 = string.Join(",", list1);

            this.UpdateCombos(s1, list2);
        }

        private void ReplaceEventNameByCode(string code, string name)
        {
            var text = this.control_phonebookitem1.myPhoneValuesText;
            var list1 = text.Split(',').ToList();
            var list2 = this.control_phonebookitem1.myPhoneValues.ToList();
            var num = list2.FindIndex((Predicate<string>)(s => s == code));
            // Only the shown label changes. For example, the "main" entry displays as "Event"
            // while its code in list2 stays "main".
            list1[num] = name;
            var s1 = string.Join(",", list1);

            this.UpdateCombos(s1, list2);
        }

        /// <summary>
        /// Each item gets its own array from values.ToArray(). LoadMyValue then reloads the item
        /// against the new lists.
        /// </summary>
        private void UpdateCombos(string ctrlComboAlarmModeStringsList, System.Collections.Generic.List<string> values)
        {
            foreach (var cpi in tableLayoutPanel5.Controls.OfType<Control_phonebookitem>())
            {
                cpi.myPhoneValuesText = ctrlComboAlarmModeStringsList;
                cpi.myPhoneValues = values.ToArray();
                cpi.LoadMyValue();
            }
        }
    }
}
