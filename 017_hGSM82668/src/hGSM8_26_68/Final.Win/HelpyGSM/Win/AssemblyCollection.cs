namespace ElveVex
{
    sealed class AssemblyCollectionDeploymentList
    {
        internal static readonly AssemblyCollectionDeploymentList childQuery;
    }
}
