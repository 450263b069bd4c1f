/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class VectorStreamConditionContext
    {
        protected internal static readonly VectorStreamConditionContext childQuery;
    }
}
