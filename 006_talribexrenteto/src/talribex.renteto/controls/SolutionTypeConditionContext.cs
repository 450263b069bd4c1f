/*
 * Sealed holder of a static childQuery; no code assigns it, so it reads null.
 */
namespace EvteTro
{
    internal sealed class SolutionTypeConditionContext
    {
        internal static readonly SolutionTypeConditionContext childQuery;
    }
}
