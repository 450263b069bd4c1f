using System;
using System.Reflection;

namespace LanleMex
{
    internal sealed class StubManagerConditionContext
    {
        internal static UIntPtr AllocateClient(FieldInfo[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
