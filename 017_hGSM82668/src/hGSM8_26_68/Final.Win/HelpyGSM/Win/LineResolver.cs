namespace ElveVex
{
    sealed class LineResolverDeploymentList
    {
        internal static readonly LineResolverDeploymentList childQuery;
    }
}
