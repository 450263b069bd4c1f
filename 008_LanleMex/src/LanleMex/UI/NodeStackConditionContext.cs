using System.Windows.Forms;

namespace LanleMex
{
    internal sealed class NodeStackConditionContext
    {
        internal static ToolStripItem[] AllocateClient(int childQuery)
        {
            return new ToolStripItem[childQuery];
        }
    }
}
