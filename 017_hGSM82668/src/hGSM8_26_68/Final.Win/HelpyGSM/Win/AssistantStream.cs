/*
 * Invokes the window's EndOfSerialDataBlock with the given sender and event arguments, exactly as
 * an event handler would receive them.
 */
namespace ElveVex
{
    sealed class AssistantStreamDeploymentList
    {
        internal static readonly AssistantStreamDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, object sender, System.EventArgs e) => j.EndOfSerialDataBlock(sender, e);
    }
}
