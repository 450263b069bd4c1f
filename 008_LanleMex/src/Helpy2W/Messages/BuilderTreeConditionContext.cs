using System;
using talribex.renteto.msgupdate.HelpyGSM;

namespace LanleMex
{
    internal sealed class BuilderTreeConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(LocStrings).TypeHandle;
        }
    }
}
