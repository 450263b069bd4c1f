/*
 * Declares only a static read-only field of its own type, left at its default of null.
 */
namespace ElveVex
{
    sealed class ActionConverterDeploymentList
    {
        protected internal static readonly ActionConverterDeploymentList childQuery;
    }
}
