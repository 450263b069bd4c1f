/*
 * Declares only a static read-only field of its own type, left at its default of null.
 */
namespace ElveVex
{
    sealed class EditorQueueDeploymentList
    {
        protected internal static readonly EditorQueueDeploymentList childQuery;
    }
}
