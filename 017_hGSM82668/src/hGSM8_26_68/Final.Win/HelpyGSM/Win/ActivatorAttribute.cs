namespace ElveVex
{
    sealed class ActivatorAttributeDeploymentList
    {
        protected internal static readonly ActivatorAttributeDeploymentList childQuery;
    }
}
