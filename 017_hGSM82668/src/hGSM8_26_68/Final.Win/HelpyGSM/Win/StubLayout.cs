/*
 * Returns the runtime type handle of the Strings resource class that supplies localized texts.
 */
namespace ElveVex
{
    sealed class StubLayoutDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.HelpyGSM.Internationalization.Strings).TypeHandle;
        }
    }
}
