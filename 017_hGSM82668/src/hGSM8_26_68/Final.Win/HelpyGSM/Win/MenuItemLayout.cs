/*
 * Creates a new, empty StringBuilder on each call.
 */
namespace ElveVex
{
    sealed class MenuItemLayoutDeploymentList
    {
        internal static readonly MenuItemLayoutDeploymentList childQuery;
        internal static System.Text.StringBuilder AllocateClient() => new System.Text.StringBuilder();
    }
}
