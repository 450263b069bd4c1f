/*
 * Sealed holder of a static childQuery; no code assigns it, so it reads null.
 */
namespace EvteTro
{
    internal sealed class ToolbarConverterConditionContext
    {
        internal static readonly ToolbarConverterConditionContext childQuery;
    }
}
