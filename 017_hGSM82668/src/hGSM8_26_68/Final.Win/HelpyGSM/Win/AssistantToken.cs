/*
 * Returns the row a control occupies in a TableLayoutPanel, as the panel's GetRow reports it.
 */
namespace ElveVex
{
    sealed class AssistantTokenDeploymentList
    {
        protected internal static readonly AssistantTokenDeploymentList childQuery;
        internal static int AllocateClient(System.Windows.Forms.TableLayoutPanel t, System.Windows.Forms.Control c) => t.GetRow(c);
    }
}
