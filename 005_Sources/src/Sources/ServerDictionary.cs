/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class ServerDictionaryReferenceSet {
        internal static readonly ServerDictionaryReferenceSet childQuery;
    }
}
