/*
 * Sealed holder with a static readonly childQuery that is never assigned and so reads null.
 */
namespace EvteTro
{
    internal sealed class ToolbarHelperConditionContext
    {
        internal static readonly ToolbarHelperConditionContext childQuery;
    }
}
