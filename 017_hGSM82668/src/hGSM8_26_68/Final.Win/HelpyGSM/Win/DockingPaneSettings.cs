/*
 * Declares two static read-only fields of its own type, neither assigned, so both stay null.
 */
namespace ElveVex
{
    sealed class DockingPaneSettingsDeploymentList
    {
        internal static readonly DockingPaneSettingsDeploymentList childQuery;
        protected internal static readonly DockingPaneSettingsDeploymentList lastCancel;
    }
}
