/*
 * Holds a static, writable list of SD_Folder entries, initially null.
 */
namespace ElveVex
{
    sealed class MenuItemOptionsDeploymentList
    {
        internal static System.Collections.Generic.List<talribex.renteto.communicators.SD_Folder> childQuery;
    }
}
