/*
 * Declares only a static read-only field of its own type, left at its default of null.
 */
namespace ElveVex
{
    sealed class AssemblyProviderDeploymentList
    {
        protected internal static readonly AssemblyProviderDeploymentList childQuery;
    }
}
