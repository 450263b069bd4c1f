/*
 * Suspends layout logic on a WinForms control; DeviceStream's wrapper resumes it with
 * ResumeLayout.
 */
namespace ElveVex
{
    sealed class ActionManagerDeploymentList
    {
        internal static readonly ActionManagerDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.Control c) => c.SuspendLayout();
    }
}
