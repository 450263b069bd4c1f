namespace ElveVex
{
    sealed class AssistantStreamDeploymentList
    {
        internal static readonly AssistantStreamDeploymentList childQuery;
    }
}
