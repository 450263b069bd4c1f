/*
 * Enables or disables any WinForms control through its Enabled property.
 */
namespace ElveVex
{
    sealed class DirectoryDeploymentList
    {
        protected internal static readonly DirectoryDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.Control c, bool enabled) => c.Enabled = enabled;
    }
}
