/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class StubAttributeReferenceSet
    {
        protected internal static readonly StubAttributeReferenceSet childQuery;
    }
}
