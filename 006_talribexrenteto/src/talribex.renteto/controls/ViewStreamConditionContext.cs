/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class ViewStreamConditionContext
    {
        protected internal static readonly ViewStreamConditionContext childQuery;
    }
}
