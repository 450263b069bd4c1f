/*
 * Sealed class with one static read-only self-typed field that stays null.
 */
namespace NorriZo {
    internal sealed class PluginStreamReferenceSet {
        protected internal static readonly PluginStreamReferenceSet childQuery;
    }
}
