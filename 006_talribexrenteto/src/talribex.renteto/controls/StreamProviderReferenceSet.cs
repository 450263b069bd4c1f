/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class StreamProviderReferenceSet
    {
        protected internal static readonly StreamProviderReferenceSet childQuery;
    }
}
