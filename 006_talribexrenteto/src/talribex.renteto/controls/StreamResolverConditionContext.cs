/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class StreamResolverConditionContext
    {
        protected internal static readonly StreamResolverConditionContext childQuery;
    }
}
