/*
 * Casts an object to Comm_sdCard with as, giving null for any other type.
 */
namespace ElveVex
{
    sealed class SymbolTreeDeploymentList
    {
        internal static talribex.renteto.communicators.Comm_sdCard AllocateClient(object childQuery)
        {
            return childQuery as talribex.renteto.communicators.Comm_sdCard;
        }
    }
}
