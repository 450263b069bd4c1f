/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class ReferenceDictionaryReferenceSet {
        internal static readonly ReferenceDictionaryReferenceSet childQuery;
    }
}
