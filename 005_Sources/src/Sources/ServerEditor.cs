/*
 * Holds one writable static EventArgs field, null until code in the assembly assigns it.
 */
namespace NorriZo {
    using System;
    internal sealed class ServerEditorReferenceSet {
        internal static EventArgs childQuery;
    }
}
