/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class StreamStreamConditionContext
    {
        protected internal static readonly StreamStreamConditionContext childQuery;
    }
}
