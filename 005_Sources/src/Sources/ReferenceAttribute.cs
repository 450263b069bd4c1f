/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class ReferenceAttributeReferenceSet {
        internal static readonly ReferenceAttributeReferenceSet childQuery;
    }
}
