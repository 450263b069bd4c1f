/*
 * Resumes layout on a control, ending a suspension begun through ActionManager's wrapper.
 */
namespace ElveVex
{
    sealed class DeviceStreamDeploymentList
    {
        internal static readonly DeviceStreamDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.Control c) => c.ResumeLayout();
    }
}
