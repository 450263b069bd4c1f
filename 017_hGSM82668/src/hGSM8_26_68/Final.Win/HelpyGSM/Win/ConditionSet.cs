/*
 * Reads the RequestCommand string of a Command_textReceiver; Form's wrapper reads its Value
 * instead.
 */
namespace ElveVex
{
    sealed class ConditionSetDeploymentList
    {
        protected internal static readonly ConditionSetDeploymentList childQuery;
        internal static string AllocateClient(talribex.renteto.controls.Command_textReceiver c) => c.RequestCommand;
    }
}
