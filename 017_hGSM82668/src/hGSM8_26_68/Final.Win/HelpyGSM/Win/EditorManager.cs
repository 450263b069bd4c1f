namespace ElveVex
{
    sealed class EditorManagerDeploymentList
    {
        internal static readonly EditorManagerDeploymentList childQuery;
    }
}
