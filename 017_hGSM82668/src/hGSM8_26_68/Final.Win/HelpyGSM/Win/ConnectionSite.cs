/*
 * Returns true when two strings differ under ordinal comparison; two nulls count as equal.
 */
namespace ElveVex
{
    sealed class ConnectionSiteDeploymentList
    {
        internal static readonly ConnectionSiteDeploymentList childQuery;
        internal static bool AllocateClient(string a, string b) => !string.Equals(a, b);
    }
}
