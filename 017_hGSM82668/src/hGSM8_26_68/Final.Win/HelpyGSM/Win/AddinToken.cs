/*
 * Declares only a static read-only field of its own type; nothing assigns it, so it stays null.
 */
namespace ElveVex
{
    sealed class AddinTokenDeploymentList
    {
        protected internal static readonly AddinTokenDeploymentList childQuery;
    }
}
