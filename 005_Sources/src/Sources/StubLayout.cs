/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class StubLayoutReferenceSet {
        protected internal static readonly StubLayoutReferenceSet childQuery;
    }
}
