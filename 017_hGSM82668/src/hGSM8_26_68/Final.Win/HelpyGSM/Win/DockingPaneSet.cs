/*
 * Keeps only the first count items: count 2 on five items removes 3, and a count above Count or
 * below zero throws.
 */
namespace ElveVex
{
    sealed class DockingPaneSetDeploymentList
    {
        protected internal static readonly DockingPaneSetDeploymentList childQuery;
        internal static void AllocateClient(System.Collections.Generic.List<string> list, int count) => list.RemoveRange(count, list.Count - count);
    }
}
