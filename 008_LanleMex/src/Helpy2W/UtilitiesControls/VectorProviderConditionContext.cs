using talribex.renteto.msgupdate.HelpyGSM;

namespace LanleMex
{
    internal sealed class VectorProviderConditionContext
    {
        internal static MessageGUIElement AllocateClient(object childQuery)
        {
            return childQuery as MessageGUIElement;
        }
    }
}
