/*
 * Sealed holder of the static fields childQuery and lastCancel; neither is ever assigned, so both
 * read null.
 */
namespace EvteTro
{
    internal sealed class ToolbarProviderReferenceSet
    {
        internal static readonly ToolbarProviderReferenceSet childQuery;

        protected internal static readonly ToolbarProviderReferenceSet lastCancel;
    }
}
