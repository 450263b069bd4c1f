/*
 * Returns the static DEVICE_SPECIFIC_DATA array declared on Dev_HelpyGSM__spec.
 */
namespace ElveVex
{
    sealed class LineHelperDeploymentList
    {
        internal static readonly LineHelperDeploymentList childQuery;
        internal static object[] AllocateClient() => talribex.renteto.devlib.helpygsm.Dev_HelpyGSM__spec.DEVICE_SPECIFIC_DATA;
    }
}
