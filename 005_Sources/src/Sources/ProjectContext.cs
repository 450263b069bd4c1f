/*
 * Sealed class with two static read-only fields of its own type, both always null.
 */
namespace NorriZo {
    internal sealed class ProjectContextReferenceSet {
        protected internal static readonly ProjectContextReferenceSet childQuery;
        internal static readonly ProjectContextReferenceSet lastCancel;
    }
}
