namespace ElveVex
{
    sealed class LineFactoryDeploymentList
    {
        protected internal static readonly LineFactoryDeploymentList childQuery;
    }
}
