/*
 * Sealed holder with a static readonly childQuery that is never assigned and so stays null.
 */
namespace EvteTro
{
    internal sealed class ToolbarTableConditionContext
    {
        internal static readonly ToolbarTableConditionContext childQuery;
    }
}
