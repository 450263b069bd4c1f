/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class PartitionSetReferenceSet {
        protected internal static readonly PartitionSetReferenceSet childQuery;
    }
}
