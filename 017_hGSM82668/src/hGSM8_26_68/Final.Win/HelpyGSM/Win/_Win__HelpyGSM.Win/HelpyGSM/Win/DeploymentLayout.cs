namespace ElveVex
{
    sealed class DeploymentLayoutDeploymentList
    {
        protected internal static readonly DeploymentLayoutDeploymentList childQuery;
    }
}
