/*
 * Sealed holder whose protected internal childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
    internal sealed class StoreEventArgsConditionContext
    {
        protected internal static readonly StoreEventArgsConditionContext childQuery;
    }
}
