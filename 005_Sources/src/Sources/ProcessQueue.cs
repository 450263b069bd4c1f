/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class ProcessQueueReferenceSet {
        protected internal static readonly ProcessQueueReferenceSet childQuery;
    }
}
