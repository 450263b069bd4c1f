using System;

namespace LanleMex
{
    internal sealed class BitmapStreamConditionContext
    {
        internal static UIntPtr AllocateClient(string[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
