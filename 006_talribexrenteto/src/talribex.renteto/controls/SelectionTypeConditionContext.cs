/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class SelectionTypeConditionContext
    {
        protected internal static readonly SelectionTypeConditionContext childQuery;
    }
}
