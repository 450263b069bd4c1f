/*
 * Sealed holder whose protected internal childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
    internal sealed class SolutionHelperConditionContext
    {
        protected internal static readonly SolutionHelperConditionContext childQuery;
    }
}
