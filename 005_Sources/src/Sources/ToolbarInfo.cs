/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class ToolbarInfoReferenceSet {
        protected internal static readonly ToolbarInfoReferenceSet childQuery;
    }
}
