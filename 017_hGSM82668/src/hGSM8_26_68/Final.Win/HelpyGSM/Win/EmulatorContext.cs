namespace ElveVex
{
    sealed class EmulatorContextDeploymentList
    {
        internal static readonly EmulatorContextDeploymentList childQuery;
    }
}
