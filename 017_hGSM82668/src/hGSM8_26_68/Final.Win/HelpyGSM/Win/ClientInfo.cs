namespace ElveVex
{
    sealed class ClientInfoDeploymentList
    {
        internal static readonly ClientInfoDeploymentList childQuery;
    }
}
