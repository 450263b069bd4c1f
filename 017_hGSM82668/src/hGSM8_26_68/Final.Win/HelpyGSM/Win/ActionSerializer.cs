/*
 * Stores the given argument array in the window's SerialArgs; DockingPaneType's wrapper reads it
 * back.
 */
namespace ElveVex
{
    sealed class ActionSerializerDeploymentList
    {
        internal static readonly ActionSerializerDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, object[] args) => j.SerialArgs = args;
    }
}
