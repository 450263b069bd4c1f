namespace ElveVex
{
    sealed class GroupSerializerDeploymentList
    {
        internal static readonly GroupSerializerDeploymentList childQuery;
        protected internal static readonly GroupSerializerDeploymentList lastCancel;
    }
}
