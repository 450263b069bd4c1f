/*
 * Reads the Combo_AlarmTypeStrings_list text of a phonebook item; DriveDictionary's wrapper reads
 * its Combo_AlarmTypeValues array.
 */
namespace ElveVex
{
    sealed class CommandOptionsDeploymentList
    {
        protected internal static readonly CommandOptionsDeploymentList childQuery;
        internal static string AllocateClient(talribex.renteto.controls.Helpy_GSM.Control_phonebookitem p) => p.Combo_AlarmTypeStrings_list;
    }
}
