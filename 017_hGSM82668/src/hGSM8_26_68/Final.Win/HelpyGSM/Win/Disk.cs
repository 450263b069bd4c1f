/*
 * Shows a form modally and returns its DialogResult once the form closes.
 */
namespace ElveVex
{
    sealed class DiskDeploymentList
    {
        protected internal static readonly DiskDeploymentList childQuery;
        internal static System.Windows.Forms.DialogResult AllocateClient(System.Windows.Forms.Form f) => f.ShowDialog();
    }
}
