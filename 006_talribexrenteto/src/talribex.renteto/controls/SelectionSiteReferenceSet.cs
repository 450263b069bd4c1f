/*
 * Sealed holder of the static fields childQuery and lastCancel; neither is assigned, so both are
 * null.
 */
namespace EvteTro
{
    internal sealed class SelectionSiteReferenceSet
    {
        protected internal static readonly SelectionSiteReferenceSet childQuery;

        internal static readonly SelectionSiteReferenceSet lastCancel;
    }
}
