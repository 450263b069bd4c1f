using System;

namespace LanleMex
{
    internal sealed class FunctionListConditionContext
    {
        internal static UIntPtr AllocateClient(object[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
