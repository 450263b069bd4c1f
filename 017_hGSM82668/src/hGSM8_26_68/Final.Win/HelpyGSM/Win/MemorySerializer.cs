namespace ElveVex
{
    sealed class MemorySerializerDeploymentList
    {
        internal static readonly MemorySerializerDeploymentList childQuery;
    }
}
