/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class TextFileListReferenceSet {
        protected internal static readonly TextFileListReferenceSet childQuery;
    }
}
