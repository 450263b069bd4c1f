namespace ElveVex
{
    sealed class DockingPaneTypeDeploymentList
    {
        internal static readonly DockingPaneTypeDeploymentList childQuery;
    }
}
