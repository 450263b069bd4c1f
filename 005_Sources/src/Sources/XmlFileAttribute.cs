/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class XmlFileAttributeReferenceSet {
        protected internal static readonly XmlFileAttributeReferenceSet childQuery;
    }
}
