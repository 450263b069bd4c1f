/*
 * Returns the runtime type handle of System.Object.
 */
namespace ElveVex
{
    sealed class ControlTokenDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(object).TypeHandle;
        }
    }
}
