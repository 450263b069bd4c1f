/*
 * Sealed class with two static read-only self-typed fields, both always null.
 */
namespace NorriZo {
    internal sealed class StubReferenceSet {
        protected internal static readonly StubReferenceSet childQuery;
        internal static readonly StubReferenceSet lastCancel;
    }
}
