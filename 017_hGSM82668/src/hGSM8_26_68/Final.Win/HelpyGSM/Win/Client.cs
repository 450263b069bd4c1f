/*
 * Returns the localized Error_languageRange text from the Strings resource class.
 */
namespace ElveVex
{
    sealed class ClientDeploymentList
    {
        internal static readonly ClientDeploymentList childQuery;
        internal static string AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.Error_languageRange;
    }
}
