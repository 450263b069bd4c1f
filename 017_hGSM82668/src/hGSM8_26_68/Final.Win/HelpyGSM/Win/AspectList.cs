/*
 * Declares only a static read-only field of its own type; nothing assigns it, so it stays null.
 */
namespace ElveVex
{
    sealed class AspectListDeploymentList
    {
        protected internal static readonly AspectListDeploymentList childQuery;
    }
}
