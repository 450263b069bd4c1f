using System;
using System.Windows.Forms;

namespace LanleMex
{
    internal sealed class MethodResolverConditionContext
    {
        internal static UIntPtr AllocateClient(TableLayoutPanel[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
