/*
 * Holds a static, writable string array, null until something assigns it.
 */
namespace ElveVex
{
    sealed class GroupScopeDeploymentList
    {
        internal static string[] childQuery;
    }
}
