/*
 * Returns the localized SpeakingUnitTimeout_values text from the Strings resource class.
 */
namespace ElveVex
{
    sealed class LineResolverDeploymentList
    {
        internal static readonly LineResolverDeploymentList childQuery;
        internal static string AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.SpeakingUnitTimeout_values;
    }
}
