/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class ViewTypeReferenceSet {
        protected internal static readonly ViewTypeReferenceSet childQuery;
    }
}
