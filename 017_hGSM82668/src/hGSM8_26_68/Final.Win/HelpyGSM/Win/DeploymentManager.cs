namespace ElveVex
{
    sealed class DeploymentManagerDeploymentList
    {
        protected internal static readonly DeploymentManagerDeploymentList childQuery;
    }
}
