namespace ElveVex
{
    sealed class CommandTokenDeploymentList
    {
        protected internal static readonly CommandTokenDeploymentList childQuery;
        internal static readonly CommandTokenDeploymentList lastCancel;
    }
}
