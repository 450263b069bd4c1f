/*
 * Sealed holder with a static readonly childQuery that is never assigned and so reads null.
 */
namespace EvteTro
{
    internal sealed class StoreOptionsConditionContext
    {
        internal static readonly StoreOptionsConditionContext childQuery;
    }
}
