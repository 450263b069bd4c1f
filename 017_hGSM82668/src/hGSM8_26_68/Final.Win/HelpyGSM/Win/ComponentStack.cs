namespace ElveVex
{
    sealed class ComponentStackDeploymentList
    {
        protected internal static readonly ComponentStackDeploymentList childQuery;
    }
}
