namespace ElveVex
{
    sealed class ClientQueueDeploymentList
    {
        internal static readonly ClientQueueDeploymentList childQuery;
    }
}
