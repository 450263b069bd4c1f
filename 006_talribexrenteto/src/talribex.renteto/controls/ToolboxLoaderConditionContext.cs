/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it stays null.
 */
namespace EvteTro
{
    internal sealed class ToolboxLoaderConditionContext
    {
        internal static readonly ToolboxLoaderConditionContext childQuery;
    }
}
