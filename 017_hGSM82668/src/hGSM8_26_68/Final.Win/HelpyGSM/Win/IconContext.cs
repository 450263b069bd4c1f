namespace ElveVex
{
    sealed class IconContextDeploymentList
    {
        internal static readonly IconContextDeploymentList childQuery;
    }
}
