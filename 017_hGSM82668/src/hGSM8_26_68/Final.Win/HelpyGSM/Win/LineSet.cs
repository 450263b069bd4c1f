namespace ElveVex
{
    sealed class LineSetDeploymentList
    {
        protected internal static readonly LineSetDeploymentList childQuery;
    }
}
