namespace ElveVex
{
    sealed class EmulatorSettingsDeploymentList
    {
        protected internal static readonly EmulatorSettingsDeploymentList childQuery;
    }
}
