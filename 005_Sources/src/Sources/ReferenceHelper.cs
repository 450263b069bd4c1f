/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class ReferenceHelperReferenceSet {
        internal static readonly ReferenceHelperReferenceSet childQuery;
    }
}
