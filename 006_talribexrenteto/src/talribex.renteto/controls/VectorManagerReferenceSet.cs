/*
 * Sealed holder with a static readonly childQuery that is never assigned and so is null.
 */
namespace EvteTro
{
    internal sealed class VectorManagerReferenceSet
    {
        internal static readonly VectorManagerReferenceSet childQuery;
    }
}
