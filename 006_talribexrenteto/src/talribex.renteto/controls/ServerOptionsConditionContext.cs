/*
 * Sealed holder of a static childQuery; no code assigns it, so it stays null.
 */
namespace EvteTro
{
    internal sealed class ServerOptionsConditionContext
    {
        internal static readonly ServerOptionsConditionContext childQuery;
    }
}
