/*
 * Holds one writable static SerialPort field, shared assembly-wide and null until assigned.
 */
namespace NorriZo {
    internal sealed class SolutionSerializerReferenceSet {
        internal static System.IO.Ports.SerialPort childQuery;
    }
}
