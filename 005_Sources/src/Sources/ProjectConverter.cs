/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class ProjectConverterReferenceSet {
        protected internal static readonly ProjectConverterReferenceSet childQuery;
    }
}
