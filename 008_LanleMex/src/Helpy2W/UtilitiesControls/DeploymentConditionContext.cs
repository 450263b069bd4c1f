using System;
using talribex.renteto.msgupdate.Common;

namespace LanleMex
{
    internal sealed class DeploymentConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(Common_ModeSelector).TypeHandle;
        }
    }
}
