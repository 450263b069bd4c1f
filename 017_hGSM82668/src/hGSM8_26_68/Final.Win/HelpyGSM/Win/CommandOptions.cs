namespace ElveVex
{
    sealed class CommandOptionsDeploymentList
    {
        protected internal static readonly CommandOptionsDeploymentList childQuery;
    }
}
