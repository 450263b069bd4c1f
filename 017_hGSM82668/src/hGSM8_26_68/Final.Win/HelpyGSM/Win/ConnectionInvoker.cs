namespace ElveVex
{
    sealed class ConnectionInvokerDeploymentList
    {
        protected internal static readonly ConnectionInvokerDeploymentList childQuery;
    }
}
