using System;
using System.Windows.Forms;

namespace LanleMex
{
    internal sealed class DiskSiteConditionContext
    {
        internal static UIntPtr AllocateClient(Control[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
