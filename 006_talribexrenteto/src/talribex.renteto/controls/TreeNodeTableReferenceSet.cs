/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it stays null.
 */
namespace EvteTro
{
    internal sealed class TreeNodeTableReferenceSet
    {
        internal static readonly TreeNodeTableReferenceSet childQuery;
    }
}
