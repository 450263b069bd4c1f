/*
 * Sealed holder of the static fields childQuery and lastCancel; nothing assigns either, so both
 * are null.
 */
namespace EvteTro
{
    internal sealed class TreeNodeInfoReferenceSet
    {
        protected internal static readonly TreeNodeInfoReferenceSet childQuery;

        internal static readonly TreeNodeInfoReferenceSet lastCancel;
    }
}
