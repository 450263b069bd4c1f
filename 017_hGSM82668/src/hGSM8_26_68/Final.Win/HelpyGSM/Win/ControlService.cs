/*
 * Declares only a static read-only field of its own type; nothing assigns it, so it stays null.
 */
namespace ElveVex
{
    sealed class ControlServiceDeploymentList
    {
        protected internal static readonly ControlServiceDeploymentList childQuery;
    }
}
