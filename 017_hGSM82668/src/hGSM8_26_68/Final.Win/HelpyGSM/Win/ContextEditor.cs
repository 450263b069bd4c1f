namespace ElveVex
{
    sealed class ContextEditorDeploymentList
    {
        protected internal static readonly ContextEditorDeploymentList childQuery;
    }
}
