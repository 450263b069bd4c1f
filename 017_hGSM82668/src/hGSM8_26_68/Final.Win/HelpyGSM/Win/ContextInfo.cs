namespace ElveVex
{
    sealed class ContextInfoDeploymentList
    {
        internal static readonly ContextInfoDeploymentList childQuery;
    }
}
