namespace ElveVex
{
    sealed class IconInfoDeploymentList
    {
        protected internal static readonly IconInfoDeploymentList childQuery;
    }
}
