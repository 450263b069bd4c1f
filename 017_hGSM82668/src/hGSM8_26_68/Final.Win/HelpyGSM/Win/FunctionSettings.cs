/*
 * Declares only a static read-only field of its own type; nothing assigns it, so it stays null.
 */
namespace ElveVex
{
    sealed class FunctionSettingsDeploymentList
    {
        protected internal static readonly FunctionSettingsDeploymentList childQuery;
    }
}
