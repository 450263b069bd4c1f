/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class StoreTypeConditionContext
    {
        protected internal static readonly StoreTypeConditionContext childQuery;
    }
}
