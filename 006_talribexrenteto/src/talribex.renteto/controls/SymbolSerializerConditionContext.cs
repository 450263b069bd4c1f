/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class SymbolSerializerConditionContext
    {
        protected internal static readonly SymbolSerializerConditionContext childQuery;
    }
}
