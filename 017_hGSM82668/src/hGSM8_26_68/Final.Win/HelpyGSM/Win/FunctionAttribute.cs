/*
 * Replaces the window's DEVICE_SPECIFIC_DATA array; IconContext indexes into it and LineHelper
 * supplies a static one.
 */
namespace ElveVex
{
    sealed class FunctionAttributeDeploymentList
    {
        internal static readonly FunctionAttributeDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, object[] data) => j.DEVICE_SPECIFIC_DATA = data;
    }
}
