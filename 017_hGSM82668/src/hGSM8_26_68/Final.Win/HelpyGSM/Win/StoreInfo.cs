/*
 * Allocates a zero-filled byte array; a negative length throws OverflowException.
 */
namespace ElveVex
{
    sealed class StoreInfoDeploymentList
    {
        internal static byte[] AllocateClient(int childQuery)
        {
            return new byte[childQuery];
        }
    }
}
