/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class SymbolQueueReferenceSet
    {
        protected internal static readonly SymbolQueueReferenceSet childQuery;
    }
}
