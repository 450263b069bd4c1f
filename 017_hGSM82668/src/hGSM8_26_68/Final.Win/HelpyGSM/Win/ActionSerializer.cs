namespace ElveVex
{
    sealed class ActionSerializerDeploymentList
    {
        internal static readonly ActionSerializerDeploymentList childQuery;
    }
}
