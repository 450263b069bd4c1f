namespace ElveVex
{
    sealed class ConditionEditorDeploymentList
    {
        internal static readonly ConditionEditorDeploymentList childQuery;
    }
}
