namespace ElveVex
{
    sealed class DeviceStreamDeploymentList
    {
        internal static readonly DeviceStreamDeploymentList childQuery;
    }
}
