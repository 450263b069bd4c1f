/*
 * Reads the Combo_AlarmTypeValues array of a phonebook item control; CommandOptions' wrapper reads
 * its strings list.
 */
namespace ElveVex
{
    sealed class DriveDictionaryDeploymentList
    {
        protected internal static readonly DriveDictionaryDeploymentList childQuery;
        internal static string[] AllocateClient(talribex.renteto.controls.Helpy_GSM.Control_phonebookitem p) => p.Combo_AlarmTypeValues;
    }
}
