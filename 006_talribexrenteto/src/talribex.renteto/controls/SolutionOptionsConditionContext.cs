/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class SolutionOptionsConditionContext
    {
        protected internal static readonly SolutionOptionsConditionContext childQuery;
    }
}
