/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class PluginDictionaryReferenceSet {
        protected internal static readonly PluginDictionaryReferenceSet childQuery;
    }
}
