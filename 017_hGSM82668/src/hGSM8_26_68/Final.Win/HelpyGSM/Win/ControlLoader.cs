/*
 * Sets the CommandCode string on a Command_base; AddinSite's wrapper sets its RequestCode.
 */
namespace ElveVex
{
    sealed class ControlLoaderDeploymentList
    {
        protected internal static readonly ControlLoaderDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Command_base b, string code) => b.CommandCode = code;
    }
}
