/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class TemplateConverterReferenceSet {
        internal static readonly TemplateConverterReferenceSet childQuery;
    }
}
