/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it stays null.
 */
namespace EvteTro
{
    internal sealed class StoreManagerConditionContext
    {
        internal static readonly StoreManagerConditionContext childQuery;
    }
}
