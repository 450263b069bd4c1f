/*
 * Subscribes a handler to a HELPYGSM_MessageUploader's OnFileProcessed_eventHandler event; each
 * call adds one more subscription.
 */
namespace ElveVex
{
    sealed class MemoryManagerDeploymentList
    {
        protected internal static readonly MemoryManagerDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.msgupdate.HelpyGSM.HELPYGSM_MessageUploader u, System.EventHandler handler) => u.OnFileProcessed_eventHandler += handler;
    }
}
