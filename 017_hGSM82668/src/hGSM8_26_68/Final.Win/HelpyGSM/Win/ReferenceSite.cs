/*
 * Allocates a char array of the given length, every element '\0'.
 */
namespace ElveVex
{
    sealed class ReferenceSiteDeploymentList
    {
        internal static char[] AllocateClient(int childQuery)
        {
            return new char[childQuery];
        }
    }
}
