/*
 * Declares a sealed class; its static read-only self-typed field is never set.
 */
namespace NorriZo {
    internal sealed class PartitionSerializerReferenceSet {
        internal static readonly PartitionSerializerReferenceSet childQuery;
    }
}
