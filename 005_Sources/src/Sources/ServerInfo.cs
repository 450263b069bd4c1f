/*
 * Declares a sealed class; its static read-only self-typed field is never set.
 */
namespace NorriZo {
    internal sealed class ServerInfoReferenceSet {
        internal static readonly ServerInfoReferenceSet childQuery;
    }
}
