/*
 * Sealed holder whose protected internal static childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
    internal sealed class StreamServiceReferenceSet
    {
        protected internal static readonly StreamServiceReferenceSet childQuery;
    }
}
