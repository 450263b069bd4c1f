namespace ElveVex
{
    sealed class BuilderDeploymentList
    {
        protected internal static readonly BuilderDeploymentList childQuery;
    }
}
