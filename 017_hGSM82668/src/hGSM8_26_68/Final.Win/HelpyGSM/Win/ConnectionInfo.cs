namespace ElveVex
{
    sealed class ConnectionInfoDeploymentList
    {
        protected internal static readonly ConnectionInfoDeploymentList childQuery;
    }
}
