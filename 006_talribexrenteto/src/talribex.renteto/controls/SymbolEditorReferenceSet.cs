/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class SymbolEditorReferenceSet
    {
        protected internal static readonly SymbolEditorReferenceSet childQuery;
    }
}
