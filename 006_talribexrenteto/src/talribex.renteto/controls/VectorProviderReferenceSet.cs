/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class VectorProviderReferenceSet
    {
        protected internal static readonly VectorProviderReferenceSet childQuery;
    }
}
