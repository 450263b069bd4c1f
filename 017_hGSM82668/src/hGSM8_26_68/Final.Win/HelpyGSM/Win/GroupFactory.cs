namespace ElveVex
{
    sealed class GroupFactoryDeploymentList
    {
        internal static readonly GroupFactoryDeploymentList childQuery;
    }
}
