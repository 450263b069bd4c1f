/*
 * Sealed holder whose protected internal childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
    internal sealed class ToolbarAttributeConditionContext
    {
        protected internal static readonly ToolbarAttributeConditionContext childQuery;
    }
}
