namespace ElveVex
{
    sealed class ClientFactoryDeploymentList
    {
        internal static readonly ClientFactoryDeploymentList childQuery;
    }
}
