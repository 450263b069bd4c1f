/*
 * Sealed holder of the static fields childQuery and lastCancel; neither is assigned, so both stay
 * null.
 */
namespace EvteTro
{
    internal sealed class WindowServiceConditionContext
    {
        protected internal static readonly WindowServiceConditionContext childQuery;

        internal static readonly WindowServiceConditionContext lastCancel;
    }
}
