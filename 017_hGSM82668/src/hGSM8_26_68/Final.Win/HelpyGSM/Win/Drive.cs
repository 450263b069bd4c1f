namespace ElveVex
{
    sealed class DriveDeploymentList
    {
        internal static readonly DriveDeploymentList childQuery;
    }
}
