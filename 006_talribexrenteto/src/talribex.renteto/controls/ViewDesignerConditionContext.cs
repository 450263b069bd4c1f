/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class ViewDesignerConditionContext
    {
        protected internal static readonly ViewDesignerConditionContext childQuery;
    }
}
