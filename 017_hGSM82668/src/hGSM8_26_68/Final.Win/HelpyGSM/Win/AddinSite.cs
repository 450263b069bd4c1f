/*
 * Sets the RequestCode string of a Command_base; ControlLoader's wrapper sets its CommandCode the
 * same way.
 */
namespace ElveVex
{
    sealed class AddinSiteDeploymentList
    {
        protected internal static readonly AddinSiteDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Command_base b, string request) => b.RequestCode = request;
    }
}
