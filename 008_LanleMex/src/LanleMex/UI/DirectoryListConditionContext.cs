using System.Windows.Forms;

namespace LanleMex
{
    internal sealed class DirectoryListConditionContext
    {
        internal static ToolStripMenuItem AllocateClient(object childQuery)
        {
            return (ToolStripMenuItem)childQuery;
        }
    }
}
