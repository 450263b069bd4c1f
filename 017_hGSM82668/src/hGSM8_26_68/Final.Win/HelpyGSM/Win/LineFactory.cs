/*
 * Adds a control to a TableLayoutPanel at column 0 and the given row; BookmarkInvoker's wrapper
 * removes one.
 */
namespace ElveVex
{
    sealed class LineFactoryDeploymentList
    {
        protected internal static readonly LineFactoryDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.TableLayoutPanel t, System.Windows.Forms.Control c, int row) => t.Controls.Add(c, 0, row);
    }
}
