namespace ElveVex
{
    sealed class LineHelperDeploymentList
    {
        internal static readonly LineHelperDeploymentList childQuery;
    }
}
