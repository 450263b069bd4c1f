/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class PcitureInvokerReferenceSet {
        internal static readonly PcitureInvokerReferenceSet childQuery;
    }
}
