/*
 * Casts the window to IDeviceGUISpecific and calls its SetSpecificDeviceControls; the cast throws
 * InvalidCastException if the interface is absent.
 */
namespace ElveVex
{
    sealed class ConnectionProviderDeploymentList
    {
        internal static readonly ConnectionProviderDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => ((talribex.renteto.devlib.IDeviceGUISpecific)j).SetSpecificDeviceControls();
    }
}
