/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class QueueStackReferenceSet {
        protected internal static readonly QueueStackReferenceSet childQuery;
    }
}
