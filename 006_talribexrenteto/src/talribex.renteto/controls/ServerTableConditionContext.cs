/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class ServerTableConditionContext
    {
        protected internal static readonly ServerTableConditionContext childQuery;
    }
}
