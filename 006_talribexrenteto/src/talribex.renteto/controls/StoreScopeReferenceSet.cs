/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class StoreScopeReferenceSet
    {
        protected internal static readonly StoreScopeReferenceSet childQuery;
    }
}
