/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class VectorQueueReferenceSet {
        internal static readonly VectorQueueReferenceSet childQuery;
    }
}
