/*
 * Returns the localized PeriodicCall_hours text from the Strings resource class.
 */
namespace ElveVex
{
    sealed class GroupFactoryDeploymentList
    {
        internal static readonly GroupFactoryDeploymentList childQuery;
        internal static string AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.PeriodicCall_hours;
    }
}
