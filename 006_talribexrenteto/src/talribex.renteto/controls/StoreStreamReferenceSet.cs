/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class StoreStreamReferenceSet
    {
        protected internal static readonly StoreStreamReferenceSet childQuery;
    }
}
