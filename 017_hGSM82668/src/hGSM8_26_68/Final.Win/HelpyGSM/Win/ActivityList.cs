namespace ElveVex
{
    sealed class ActivityListDeploymentList
    {
        protected internal static readonly ActivityListDeploymentList childQuery;
    }
}
