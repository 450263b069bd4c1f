namespace ElveVex
{
    sealed class DomainSerializerDeploymentList
    {
        internal static readonly DomainSerializerDeploymentList childQuery;
    }
}
