namespace ElveVex
{
    sealed class ConnectionProviderDeploymentList
    {
        internal static readonly ConnectionProviderDeploymentList childQuery;
    }
}
