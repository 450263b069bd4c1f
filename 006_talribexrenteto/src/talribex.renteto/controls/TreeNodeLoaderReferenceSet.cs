/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it reads null.
 */
namespace EvteTro
{
    internal sealed class TreeNodeLoaderReferenceSet
    {
        internal static readonly TreeNodeLoaderReferenceSet childQuery;
    }
}
