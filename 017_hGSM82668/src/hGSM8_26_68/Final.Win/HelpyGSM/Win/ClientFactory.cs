/*
 * Reads the FirmwareDeviceData array from a Dev_HelpyGSM window instance.
 */
namespace ElveVex
{
    sealed class ClientFactoryDeploymentList
    {
        internal static readonly ClientFactoryDeploymentList childQuery;
        internal static object[] AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.FirmwareDeviceData;
    }
}
