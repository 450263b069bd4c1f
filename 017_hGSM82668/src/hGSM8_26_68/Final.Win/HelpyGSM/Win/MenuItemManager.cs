/*
 * In a sealed class protected internal acts as internal; the self-typed static field stays null.
 */
namespace ElveVex
{
    sealed class MenuItemManagerDeploymentList
    {
        protected internal static readonly MenuItemManagerDeploymentList childQuery;
    }
}
