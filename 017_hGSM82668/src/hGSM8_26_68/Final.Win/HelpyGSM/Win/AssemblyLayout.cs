namespace ElveVex
{
    sealed class AssemblyLayoutDeploymentList
    {
        internal static readonly AssemblyLayoutDeploymentList childQuery;
    }
}
