/*
 * Sealed holder with a static readonly childQuery that is never assigned and so reads null.
 */
namespace EvteTro
{
    internal sealed class StreamSiteReferenceSet
    {
        internal static readonly StreamSiteReferenceSet childQuery;
    }
}
