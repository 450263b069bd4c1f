using System;
using talribex.renteto.msgupdate.Common;

namespace LanleMex
{
    internal sealed class CommandConverterConditionContext
    {
        internal static UIntPtr AllocateClient(HelpyCompliantMessageMappedElement[] childQuery)
        {
            return (UIntPtr)childQuery.Length;
        }
    }
}
