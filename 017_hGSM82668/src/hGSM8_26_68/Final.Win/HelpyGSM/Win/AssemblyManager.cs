/*
 * Builds a new HELPYGSM_firmwareUpdater from a name resource, device data, serial arguments, a
 * port name and a lock flag, passing each straight to its constructor in that order. Every call
 * creates a fresh instance; nothing is cached here.
 */
namespace ElveVex
{
    sealed class AssemblyManagerDeploymentList
    {
        internal static readonly AssemblyManagerDeploymentList childQuery;
        internal static talribex.renteto.fwupdate.HelpyGSM.HELPYGSM_firmwareUpdater AllocateClient(talribex.renteto.general.NameResourceClass resource, object[] deviceData, object[] serialArgs, string port, bool locker) => new talribex.renteto.fwupdate.HelpyGSM.HELPYGSM_firmwareUpdater(resource, deviceData, serialArgs, port, locker);
    }
}
