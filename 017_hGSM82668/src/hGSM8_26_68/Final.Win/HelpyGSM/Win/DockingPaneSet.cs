namespace ElveVex
{
    sealed class DockingPaneSetDeploymentList
    {
        protected internal static readonly DockingPaneSetDeploymentList childQuery;
    }
}
