using System;
using System.Windows.Forms;

namespace LanleMex
{
    internal sealed class DeploymentInvokerConditionContext
    {
        internal static Tuple<TableLayoutPanel, int> AllocateClient(object childQuery)
        {
            return (Tuple<TableLayoutPanel, int>)childQuery;
        }
    }
}
