/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class SymbolTreeReferenceSet {
        protected internal static readonly SymbolTreeReferenceSet childQuery;
    }
}
