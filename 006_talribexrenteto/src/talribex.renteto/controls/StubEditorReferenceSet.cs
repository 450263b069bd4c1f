/*
 * Sealed holder of the static fields childQuery and lastCancel; neither is ever assigned, so both
 * are null.
 */
namespace EvteTro
{
    internal sealed class StubEditorReferenceSet
    {
        protected internal static readonly StubEditorReferenceSet childQuery;

        internal static readonly StubEditorReferenceSet lastCancel;
    }
}
