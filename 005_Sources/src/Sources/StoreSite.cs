/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class StoreSiteReferenceSet {
        protected internal static readonly StoreSiteReferenceSet childQuery;
    }
}
