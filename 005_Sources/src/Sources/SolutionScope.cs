/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class SolutionScopeReferenceSet {
        protected internal static readonly SolutionScopeReferenceSet childQuery;
    }
}
