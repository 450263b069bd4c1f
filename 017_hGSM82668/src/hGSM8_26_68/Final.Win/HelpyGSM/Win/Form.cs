/*
 * Reads the Value string of a Command_textReceiver.
 */
namespace ElveVex
{
    sealed class FormDeploymentList
    {
        protected internal static readonly FormDeploymentList childQuery;
        internal static string AllocateClient(talribex.renteto.controls.Command_textReceiver c) => c.Value;
    }
}
