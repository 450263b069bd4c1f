/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class ReferenceDesignerReferenceSet {
        protected internal static readonly ReferenceDesignerReferenceSet childQuery;
    }
}
