/*
 * Sealed holder of the static fields childQuery and lastCancel; nothing assigns either, so both
 * read null.
 */
namespace EvteTro
{
    internal sealed class StubEventArgsReferenceSet
    {
        protected internal static readonly StubEventArgsReferenceSet childQuery;

        internal static readonly StubEventArgsReferenceSet lastCancel;
    }
}
