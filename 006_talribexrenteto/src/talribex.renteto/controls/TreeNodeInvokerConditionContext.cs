/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class TreeNodeInvokerConditionContext
    {
        protected internal static readonly TreeNodeInvokerConditionContext childQuery;
    }
}
