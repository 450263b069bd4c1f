namespace ElveVex
{
    sealed class ConnectionResolverDeploymentList
    {
        protected internal static readonly ConnectionResolverDeploymentList childQuery;
    }
}
