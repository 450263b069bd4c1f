using System;
using talribex.renteto.msgupdate.HelpyGSM;

namespace LanleMex
{
    internal sealed class PaneScopeConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(Messages).TypeHandle;
        }
    }
}
