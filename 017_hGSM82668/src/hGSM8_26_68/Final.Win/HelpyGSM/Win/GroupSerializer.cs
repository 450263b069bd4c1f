/*
 * Both methods return an SD_Folder's FolderName, so either serves as the same selector, and a null
 * folder throws NullReferenceException; the two static fields of the class's own type stay null.
 */
namespace ElveVex
{
    sealed class GroupSerializerDeploymentList
    {
        internal static readonly GroupSerializerDeploymentList childQuery;
        protected internal static readonly GroupSerializerDeploymentList lastCancel;
        internal static string UpdateStream(talribex.renteto.communicators.SD_Folder f) => f.FolderName;
        internal static string AllocateClient(talribex.renteto.communicators.SD_Folder f) => f.FolderName;
    }
}
