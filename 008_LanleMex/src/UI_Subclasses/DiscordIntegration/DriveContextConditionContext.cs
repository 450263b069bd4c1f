using System;

namespace LanleMex
{
    internal sealed class DriveContextConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(object).TypeHandle;
        }
    }
}
