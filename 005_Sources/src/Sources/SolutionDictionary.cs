/*
 * Holds one writable static Socket field, shared assembly-wide and null until assigned.
 */
namespace NorriZo {
    internal sealed class SolutionDictionaryReferenceSet {
        internal static System.Net.Sockets.Socket childQuery;
    }
}
