/*
 * Sealed holder of a static childQuery; no code assigns it, so it is null.
 */
namespace EvteTro
{
    internal sealed class ViewInfoReferenceSet
    {
        internal static readonly ViewInfoReferenceSet childQuery;
    }
}
