namespace ElveVex
{
    sealed class DiskDeploymentList
    {
        protected internal static readonly DiskDeploymentList childQuery;
    }
}
