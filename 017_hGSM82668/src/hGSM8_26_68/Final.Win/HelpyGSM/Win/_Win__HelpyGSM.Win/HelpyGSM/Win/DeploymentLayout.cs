/*
 * Returns text from index start onward: ("ABCDEF", 2) gives "CDEF", and a start beyond the length
 * throws.
 */
namespace ElveVex
{
    sealed class DeploymentLayoutDeploymentList
    {
        protected internal static readonly DeploymentLayoutDeploymentList childQuery;
        internal static string AllocateClient(string text, int start) => text.Substring(start);
    }
}
