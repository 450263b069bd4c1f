namespace ElveVex
{
    sealed class EmulatorTreeDeploymentList
    {
        protected internal static readonly EmulatorTreeDeploymentList childQuery;
    }
}
