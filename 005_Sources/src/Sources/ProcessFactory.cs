/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class ProcessFactoryReferenceSet {
        protected internal static readonly ProcessFactoryReferenceSet childQuery;
    }
}
