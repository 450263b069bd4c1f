/*
 * Returns the TabPages collection of a tab control, the live collection rather than a copy.
 */
namespace ElveVex
{
    sealed class LineTypeDeploymentList
    {
        protected internal static readonly LineTypeDeploymentList childQuery;
        internal static System.Windows.Forms.TabControl.TabPageCollection AllocateClient(System.Windows.Forms.TabControl t) => t.TabPages;
    }
}
