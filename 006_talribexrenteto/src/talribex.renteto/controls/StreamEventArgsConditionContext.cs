/*
 * Sealed holder whose protected internal childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
    internal sealed class StreamEventArgsConditionContext
    {
        protected internal static readonly StreamEventArgsConditionContext childQuery;
    }
}
