/*
 * Sealed class with two static read-only fields of its own type, both always null.
 */
namespace NorriZo {
    internal sealed class ReferenceEditorReferenceSet {
        protected internal static readonly ReferenceEditorReferenceSet childQuery;
        internal static readonly ReferenceEditorReferenceSet lastCancel;
    }
}
