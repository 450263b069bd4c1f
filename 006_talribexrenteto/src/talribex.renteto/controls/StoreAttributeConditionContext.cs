/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it is null.
 */
namespace EvteTro
{
    internal sealed class StoreAttributeConditionContext
    {
        internal static readonly StoreAttributeConditionContext childQuery;
    }
}
