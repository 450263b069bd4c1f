namespace ElveVex
{
    sealed class ControlLoaderDeploymentList
    {
        protected internal static readonly ControlLoaderDeploymentList childQuery;
    }
}
