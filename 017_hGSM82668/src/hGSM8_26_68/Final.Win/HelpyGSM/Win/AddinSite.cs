namespace ElveVex
{
    sealed class AddinSiteDeploymentList
    {
        protected internal static readonly AddinSiteDeploymentList childQuery;
    }
}
