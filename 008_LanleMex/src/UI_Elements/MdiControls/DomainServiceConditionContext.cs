using System.Windows.Forms;

namespace LanleMex
{
    internal sealed class DomainServiceConditionContext
    {
        internal static TableLayoutPanel[] AllocateClient(int childQuery)
        {
            return new TableLayoutPanel[childQuery];
        }
    }
}
