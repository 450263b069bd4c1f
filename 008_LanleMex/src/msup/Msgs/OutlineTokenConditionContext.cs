using System;

namespace LanleMex
{
    internal sealed class OutlineTokenConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(MulticastDelegate).TypeHandle;
        }
    }
}
