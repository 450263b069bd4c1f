/*
 * Returns the runtime type handle of the Dev_HelpyGSM window type, with no instance needed.
 */
namespace ElveVex
{
    sealed class ActivatorConverterDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM).TypeHandle;
        }
    }
}
