/*
 * Returns the runtime type handle of System.MulticastDelegate.
 */
namespace ElveVex
{
    sealed class ImageResolverDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(System.MulticastDelegate).TypeHandle;
        }
    }
}
