namespace ElveVex
{
    sealed class ControlSiteDeploymentList
    {
        protected internal static readonly ControlSiteDeploymentList childQuery;
    }
}
