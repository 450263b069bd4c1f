/*
 * Sealed class with two static read-only self-typed fields, both always null.
 */
namespace NorriZo {
    internal sealed class VectorTokenReferenceSet {
        internal static readonly VectorTokenReferenceSet childQuery;
        protected internal static readonly VectorTokenReferenceSet lastCancel;
    }
}
