/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class PathInfoReferenceSet {
        protected internal static readonly PathInfoReferenceSet childQuery;
    }
}
