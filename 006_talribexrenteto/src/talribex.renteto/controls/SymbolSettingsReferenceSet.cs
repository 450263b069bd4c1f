/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class SymbolSettingsReferenceSet
    {
        protected internal static readonly SymbolSettingsReferenceSet childQuery;
    }
}
