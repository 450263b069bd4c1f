/*
 * Fetches a culture's resource set from a ResourceManager, passing through both flags: whether to
 * load it when missing and whether to fall back to parent cultures.
 */
namespace ElveVex
{
    sealed class ConnectionInvokerDeploymentList
    {
        protected internal static readonly ConnectionInvokerDeploymentList childQuery;
        internal static System.Resources.ResourceSet AllocateClient(System.Resources.ResourceManager m, System.Globalization.CultureInfo c, bool createIfNotExists, bool tryParents) => m.GetResourceSet(c, createIfNotExists, tryParents);
    }
}
