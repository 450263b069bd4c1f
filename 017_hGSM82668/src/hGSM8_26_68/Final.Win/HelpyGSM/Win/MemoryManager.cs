namespace ElveVex
{
    sealed class MemoryManagerDeploymentList
    {
        protected internal static readonly MemoryManagerDeploymentList childQuery;
    }
}
