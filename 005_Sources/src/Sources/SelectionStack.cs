/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class SelectionStackReferenceSet {
        protected internal static readonly SelectionStackReferenceSet childQuery;
    }
}
