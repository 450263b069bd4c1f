/*
 * Returns the runtime type handle of the Rocom_resources properties class.
 */
namespace ElveVex
{
    sealed class DeploymentDictionaryDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.HelpyGSM.Properties.Rocom_resources).TypeHandle;
        }
    }
}
