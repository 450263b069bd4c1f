/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class StubContextReferenceSet {
        protected internal static readonly StubContextReferenceSet childQuery;
    }
}
