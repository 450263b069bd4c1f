namespace ElveVex
{
    sealed class DatabaseTokenDeploymentList
    {
        internal static readonly DatabaseTokenDeploymentList childQuery;
    }
}
