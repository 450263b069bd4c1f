/*
 * Sealed holder whose protected internal static childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class StreamLayoutReferenceSet
    {
        protected internal static readonly StreamLayoutReferenceSet childQuery;
    }
}
