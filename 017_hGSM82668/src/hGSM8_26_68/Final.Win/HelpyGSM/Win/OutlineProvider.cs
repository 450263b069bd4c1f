/*
 * Returns the runtime type handle of the CustomizedControlSettings type.
 */
namespace ElveVex
{
    sealed class OutlineProviderDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.HelpyGSM.CustomControlsData.CustomizedControlSettings).TypeHandle;
        }
    }
}
