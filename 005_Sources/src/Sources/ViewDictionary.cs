/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class ViewDictionaryReferenceSet {
        protected internal static readonly ViewDictionaryReferenceSet childQuery;
    }
}
