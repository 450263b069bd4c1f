/*
 * Subscribes a handler to a tool strip item's Click event; each repeated call adds it again, so it
 * fires once per subscription.
 */
namespace ElveVex
{
    sealed class ConfigDesignerDeploymentList
    {
        protected internal static readonly ConfigDesignerDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.ToolStripItem item, System.EventHandler handler) => item.Click += handler;
    }
}
