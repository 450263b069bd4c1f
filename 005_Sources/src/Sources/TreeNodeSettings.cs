/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class TreeNodeSettingsReferenceSet {
        protected internal static readonly TreeNodeSettingsReferenceSet childQuery;
    }
}
