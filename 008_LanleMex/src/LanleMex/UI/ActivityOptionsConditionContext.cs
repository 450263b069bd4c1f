using System;

namespace LanleMex
{
    internal sealed class ActivityOptionsConditionContext
    {
        internal static UIntPtr AllocateClient(byte[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
