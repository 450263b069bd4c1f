/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class SolutionSiteReferenceSet {
        protected internal static readonly SolutionSiteReferenceSet childQuery;
    }
}
