using System;
using talribex.renteto.msgupdate.Helpy2W;

namespace LanleMex
{
    internal sealed class ImageEventArgsConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(Messages).TypeHandle;
        }
    }
}
