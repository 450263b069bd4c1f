/*
 * Tells whether text contains marker; an empty marker always matches, and a null marker throws.
 */
namespace ElveVex
{
    sealed class ConnectionInfoDeploymentList
    {
        protected internal static readonly ConnectionInfoDeploymentList childQuery;
        internal static bool AllocateClient(string text, string marker) => text.Contains(marker);
    }
}
