namespace ElveVex
{
    sealed class DriveInfoDeploymentList
    {
        internal static readonly DriveInfoDeploymentList childQuery;
        protected internal static readonly DriveInfoDeploymentList lastCancel;
    }
}
