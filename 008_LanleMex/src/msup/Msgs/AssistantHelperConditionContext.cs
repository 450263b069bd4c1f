using System;
using talribex.renteto.msgupdate;

namespace LanleMex
{
    internal sealed class AssistantHelperConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(MessagesDeviceSelector).TypeHandle;
        }
    }
}
