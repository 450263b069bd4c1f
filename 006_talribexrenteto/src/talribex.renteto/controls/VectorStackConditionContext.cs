/*
 * Sealed holder of a static childQuery; no code assigns it, so it reads null.
 */
namespace EvteTro
{
    internal sealed class VectorStackConditionContext
    {
        internal static readonly VectorStackConditionContext childQuery;
    }
}
