/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it stays null.
 */
namespace EvteTro
{
    internal sealed class SymbolCollectionConditionContext
    {
        internal static readonly SymbolCollectionConditionContext childQuery;
    }
}
