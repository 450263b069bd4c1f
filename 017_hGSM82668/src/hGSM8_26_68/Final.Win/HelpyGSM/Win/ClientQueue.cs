/*
 * Creates a new Command_singleButton on each call; ControlOptions and EmulatorSettings wrappers
 * set its options.
 */
namespace ElveVex
{
    sealed class ClientQueueDeploymentList
    {
        internal static readonly ClientQueueDeploymentList childQuery;
        internal static talribex.renteto.controls.Command_singleButton AllocateClient() => new talribex.renteto.controls.Command_singleButton();
    }
}
