/*
 * Looks up one slot of the window's DEVICE_SPECIFIC_DATA, using an Enum_DeviceSpecificDataNames
 * value as the index; an out-of-range slot throws IndexOutOfRangeException.
 */
namespace ElveVex
{
    sealed class IconContextDeploymentList
    {
        internal static readonly IconContextDeploymentList childQuery;
        internal static object AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, talribex.renteto.general.Enum_DeviceSpecificDataNames slot) => j.DEVICE_SPECIFIC_DATA[(int)slot];
    }
}
