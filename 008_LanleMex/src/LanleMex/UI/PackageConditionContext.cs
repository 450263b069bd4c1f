using System;
using System.Reflection;

namespace LanleMex
{
    internal sealed class PackageConditionContext
    {
        internal static UIntPtr AllocateClient(ParameterInfo[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
