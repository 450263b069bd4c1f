namespace ElveVex
{
    sealed class LineTypeDeploymentList
    {
        protected internal static readonly LineTypeDeploymentList childQuery;
    }
}
