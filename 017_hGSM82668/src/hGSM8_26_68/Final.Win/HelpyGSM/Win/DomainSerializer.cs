/*
 * Joins strings with a separator: (", ", ["a","b"]) yields "a, b", and null items count as empty.
 */
namespace ElveVex
{
    sealed class DomainSerializerDeploymentList
    {
        internal static readonly DomainSerializerDeploymentList childQuery;
        internal static string AllocateClient(string separator, System.Collections.Generic.IEnumerable<string> items) => string.Join(separator, items);
    }
}
