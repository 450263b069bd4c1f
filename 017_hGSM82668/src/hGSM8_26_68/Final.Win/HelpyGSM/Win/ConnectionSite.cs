namespace ElveVex
{
    sealed class ConnectionSiteDeploymentList
    {
        internal static readonly ConnectionSiteDeploymentList childQuery;
    }
}
