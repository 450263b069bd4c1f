/*
 * Casts an object to Comm_serial with as, returning null for other types; SymbolTree does the same
 * for Comm_sdCard.
 */
namespace ElveVex
{
    sealed class PartitionInvokerDeploymentList
    {
        internal static talribex.renteto.communicators.Comm_serial AllocateClient(object childQuery)
        {
            return childQuery as talribex.renteto.communicators.Comm_serial;
        }
    }
}
