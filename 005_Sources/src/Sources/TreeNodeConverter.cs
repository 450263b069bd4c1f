/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class TreeNodeConverterReferenceSet {
        protected internal static readonly TreeNodeConverterReferenceSet childQuery;
    }
}
