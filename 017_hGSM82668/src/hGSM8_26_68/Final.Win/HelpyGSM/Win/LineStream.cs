namespace ElveVex
{
    sealed class LineStreamDeploymentList
    {
        internal static readonly LineStreamDeploymentList childQuery;
    }
}
