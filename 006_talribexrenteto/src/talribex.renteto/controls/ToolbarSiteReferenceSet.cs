/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it is null.
 */
namespace EvteTro
{
    internal sealed class ToolbarSiteReferenceSet
    {
        internal static readonly ToolbarSiteReferenceSet childQuery;
    }
}
