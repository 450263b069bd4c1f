namespace ElveVex
{
    sealed class ClientDeploymentList
    {
        internal static readonly ClientDeploymentList childQuery;
    }
}
