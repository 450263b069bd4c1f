/*
 * Removes a control from a TableLayoutPanel's controls; LineFactory's wrapper adds one at column
 * zero.
 */
namespace ElveVex
{
    sealed class BookmarkInvokerDeploymentList
    {
        internal static readonly BookmarkInvokerDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.TableLayoutPanel t, System.Windows.Forms.Control c) => t.Controls.Remove(c);
    }
}
