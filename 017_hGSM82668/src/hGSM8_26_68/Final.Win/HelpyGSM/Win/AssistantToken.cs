namespace ElveVex
{
    sealed class AssistantTokenDeploymentList
    {
        protected internal static readonly AssistantTokenDeploymentList childQuery;
    }
}
