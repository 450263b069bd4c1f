/*
 * Holds one writable static MemoryStream field, shared assembly-wide and null until assigned.
 */
namespace NorriZo {
    internal sealed class TemplateProviderReferenceSet {
        internal static System.IO.MemoryStream childQuery;
    }
}
