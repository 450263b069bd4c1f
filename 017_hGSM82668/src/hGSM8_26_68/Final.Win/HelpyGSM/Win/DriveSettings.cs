/*
 * Returns a control's current width in pixels.
 */
namespace ElveVex
{
    sealed class DriveSettingsDeploymentList
    {
        protected internal static readonly DriveSettingsDeploymentList childQuery;
        internal static int AllocateClient(System.Windows.Forms.Control c) => c.Width;
    }
}
