/*
 * Sealed class holding one static read-only field of its type, always null.
 */
namespace NorriZo {
    internal sealed class PcitureSettingsReferenceSet {
        protected internal static readonly PcitureSettingsReferenceSet childQuery;
    }
}
