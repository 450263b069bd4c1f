/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class StubSettingsConditionContext
    {
        protected internal static readonly StubSettingsConditionContext childQuery;
    }
}
