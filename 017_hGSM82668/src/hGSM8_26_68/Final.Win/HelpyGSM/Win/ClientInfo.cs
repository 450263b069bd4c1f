/*
 * Returns the static SERIAL_CONNECTION_ARGS array declared on Dev_HelpyGSM__spec.
 */
namespace ElveVex
{
    sealed class ClientInfoDeploymentList
    {
        internal static readonly ClientInfoDeploymentList childQuery;
        internal static object[] AllocateClient() => talribex.renteto.devlib.helpygsm.Dev_HelpyGSM__spec.SERIAL_CONNECTION_ARGS;
    }
}
