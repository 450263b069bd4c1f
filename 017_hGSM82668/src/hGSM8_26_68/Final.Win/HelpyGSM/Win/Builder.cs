/*
 * Sets the DisableOpenCommunicationCommand flag on a serial communicator to the given value.
 */
namespace ElveVex
{
    sealed class BuilderDeploymentList
    {
        protected internal static readonly BuilderDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.communicators.Comm_serial s, bool disableOpen) => s.DisableOpenCommunicationCommand = disableOpen;
    }
}
