namespace ElveVex
{
    sealed class DeviceTableDeploymentList
    {
        protected internal static readonly DeviceTableDeploymentList childQuery;
    }
}
