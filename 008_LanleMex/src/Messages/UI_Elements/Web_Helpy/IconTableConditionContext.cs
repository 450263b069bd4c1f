using System;
using talribex.renteto.msgupdate.Internationalization;

namespace LanleMex
{
    internal sealed class IconTableConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(Strings).TypeHandle;
        }
    }
}
