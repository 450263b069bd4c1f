/*
 * Returns the ResourceManager behind the Strings class, the kind ConnectionInvoker's wrapper
 * queries for culture-specific resource sets.
 */
namespace ElveVex
{
    sealed class LineStreamDeploymentList
    {
        internal static readonly LineStreamDeploymentList childQuery;
        internal static System.Resources.ResourceManager AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.ResourceManager;
    }
}
