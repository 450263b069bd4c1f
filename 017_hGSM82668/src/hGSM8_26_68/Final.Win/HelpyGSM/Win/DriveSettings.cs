namespace ElveVex
{
    sealed class DriveSettingsDeploymentList
    {
        protected internal static readonly DriveSettingsDeploymentList childQuery;
    }
}
