/*
 * Lower-cases a name with invariant rules, so "EN" gives "en" whatever the current culture.
 */
namespace ElveVex
{
    sealed class DeploymentStackDeploymentList
    {
        protected internal static readonly DeploymentStackDeploymentList childQuery;
        internal static string AllocateClient(string name) => name.ToLowerInvariant();
    }
}
