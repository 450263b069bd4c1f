using talribex.renteto.msgupdate.HelpyGSM;

namespace LanleMex
{
    internal sealed class MemoryInvokerConditionContext
    {
        internal static MessageGUIElement AllocateClient(object childQuery)
        {
            return (MessageGUIElement)childQuery;
        }
    }
}
