using talribex.renteto.msgupdate.Common;

namespace LanleMex
{
    internal sealed class ControlEditorConditionContext
    {
        internal static Control_message AllocateClient(object childQuery)
        {
            return childQuery as Control_message;
        }
    }
}
