namespace ElveVex
{
    sealed class DatabaseInvokerDeploymentList
    {
        protected internal static readonly DatabaseInvokerDeploymentList childQuery;
    }
}
