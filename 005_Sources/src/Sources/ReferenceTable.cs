/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class ReferenceTableReferenceSet {
        protected internal static readonly ReferenceTableReferenceSet childQuery;
    }
}
