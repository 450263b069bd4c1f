/*
 * Closes a communicator's connection by calling its CloseCommunication.
 */
namespace ElveVex
{
    sealed class DeploymentManagerDeploymentList
    {
        protected internal static readonly DeploymentManagerDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.communicators.CommunicationBase c) => c.CloseCommunication();
    }
}
