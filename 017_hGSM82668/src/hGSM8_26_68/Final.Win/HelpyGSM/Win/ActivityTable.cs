namespace ElveVex
{
    sealed class ActivityTableDeploymentList
    {
        protected internal static readonly ActivityTableDeploymentList childQuery;
    }
}
