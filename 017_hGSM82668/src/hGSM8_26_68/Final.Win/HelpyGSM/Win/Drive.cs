/*
 * Passes a culture code string to the window's PlayButtons method.
 */
namespace ElveVex
{
    sealed class DriveDeploymentList
    {
        internal static readonly DriveDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, string cultureCode) => j.PlayButtons(cultureCode);
    }
}
