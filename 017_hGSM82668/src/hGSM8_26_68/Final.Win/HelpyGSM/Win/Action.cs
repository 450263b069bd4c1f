/*
 * Declares only a static read-only field of its own type; nothing assigns it, so it stays null.
 */
namespace ElveVex
{
    sealed class ActionDeploymentList
    {
        protected internal static readonly ActionDeploymentList childQuery;
    }
}
