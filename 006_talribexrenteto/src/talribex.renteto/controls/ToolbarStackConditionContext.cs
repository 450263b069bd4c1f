/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class ToolbarStackConditionContext
    {
        protected internal static readonly ToolbarStackConditionContext childQuery;
    }
}
