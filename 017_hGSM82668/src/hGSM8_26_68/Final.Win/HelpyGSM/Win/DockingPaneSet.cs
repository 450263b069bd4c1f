namespace ElveVex
{
    sealed class DockingPaneSetDeploymentList
    {
        protected internal static readonly DockingPaneSetDeploymentList childQuery;
        internal static void AllocateClient(System.Collections.Generic.List<string> list, int index) => list.RemoveAt(index);
    }
}
