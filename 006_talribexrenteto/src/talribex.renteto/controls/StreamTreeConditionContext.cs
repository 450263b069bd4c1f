/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it stays null.
 */
namespace EvteTro
{
    internal sealed class StreamTreeConditionContext
    {
        internal static readonly StreamTreeConditionContext childQuery;
    }
}
