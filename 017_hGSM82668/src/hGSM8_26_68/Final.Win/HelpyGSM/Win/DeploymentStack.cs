namespace ElveVex
{
    sealed class DeploymentStackDeploymentList
    {
        protected internal static readonly DeploymentStackDeploymentList childQuery;
    }
}
