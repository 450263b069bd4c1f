/*
 * Reads the SerialArgs array back from a window; ActionSerializer's wrapper writes it.
 */
namespace ElveVex
{
    sealed class DockingPaneTypeDeploymentList
    {
        internal static readonly DockingPaneTypeDeploymentList childQuery;
        internal static object[] AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.SerialArgs;
    }
}
