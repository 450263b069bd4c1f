/*
 * Casts an object to a list of SD_Folder with a direct cast: another type throws
 * InvalidCastException, while null passes through as null.
 */
namespace ElveVex
{
    sealed class AddinAttributeDeploymentList
    {
        internal static System.Collections.Generic.List<talribex.renteto.communicators.SD_Folder> AllocateClient(object childQuery)
        {
            return (System.Collections.Generic.List<talribex.renteto.communicators.SD_Folder>)childQuery;
        }
    }
}
