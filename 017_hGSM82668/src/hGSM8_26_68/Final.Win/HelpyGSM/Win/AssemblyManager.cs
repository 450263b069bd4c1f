namespace ElveVex
{
    sealed class AssemblyManagerDeploymentList
    {
        internal static readonly AssemblyManagerDeploymentList childQuery;
    }
}
