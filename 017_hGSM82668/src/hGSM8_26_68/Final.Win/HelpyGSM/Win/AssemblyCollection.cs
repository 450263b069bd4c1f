/*
 * Joins prefix and text with string.Concat; a null part counts as empty, so ("ab", null) gives
 * "ab".
 */
namespace ElveVex
{
    sealed class AssemblyCollectionDeploymentList
    {
        internal static readonly AssemblyCollectionDeploymentList childQuery;
        internal static string AllocateClient(string prefix, string text) => string.Concat(prefix, text);
    }
}
