/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it stays null.
 */
using System.Resources;

namespace EvteTro
{
    internal sealed class StreamHelperConditionContext
    {
        internal static readonly StreamHelperConditionContext childQuery;
    }
}
