/*
 * Declares only a static read-only field of its own type; nothing assigns it, so it stays null.
 */
namespace ElveVex
{
    sealed class ContextContextDeploymentList
    {
        protected internal static readonly ContextContextDeploymentList childQuery;
    }
}
