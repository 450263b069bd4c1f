/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class StoreCollectionConditionContext
    {
        protected internal static readonly StoreCollectionConditionContext childQuery;
    }
}
