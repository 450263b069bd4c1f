/*
 * Holds one static read-only field of this same type with no initializer, so it reads as null.
 */
namespace ElveVex
{
    sealed class DockingPaneManagerDeploymentList
    {
        protected internal static readonly DockingPaneManagerDeploymentList childQuery;
    }
}
