/*
 * An internal static read-only field of this type, never assigned in the class, so null.
 */
namespace ElveVex
{
    sealed class AssemblyLoaderDeploymentList
    {
        internal static readonly AssemblyLoaderDeploymentList childQuery;
    }
}
