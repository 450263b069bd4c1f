/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class ServerEventArgsConditionContext
    {
        protected internal static readonly ServerEventArgsConditionContext childQuery;
    }
}
