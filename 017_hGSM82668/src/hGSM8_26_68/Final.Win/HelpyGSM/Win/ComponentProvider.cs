namespace ElveVex
{
    sealed class ComponentProviderDeploymentList
    {
        internal static readonly ComponentProviderDeploymentList childQuery;
    }
}
