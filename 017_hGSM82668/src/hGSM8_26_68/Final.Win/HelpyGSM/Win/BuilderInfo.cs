/*
 * Declares only a static read-only field of its own type; nothing assigns it, so it stays null.
 */
namespace ElveVex
{
    sealed class BuilderInfoDeploymentList
    {
        protected internal static readonly BuilderInfoDeploymentList childQuery;
    }
}
