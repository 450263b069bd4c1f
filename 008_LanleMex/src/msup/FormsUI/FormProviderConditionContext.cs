using System;
using talribex.renteto.msgupdate.Properties;

namespace LanleMex
{
    internal sealed class FormProviderConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(Resources).TypeHandle;
        }
    }
}
