/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class VectorAttributeReferenceSet {
        internal static readonly VectorAttributeReferenceSet childQuery;
    }
}
