namespace talribex.renteto.msgupdate.Common
{
    internal static class Internal_HelperFunctions
    {
        /// <summary>the folder of this program's resources on the language-set server, below /MSGSUPDATE</summary>
        internal static string ResourceDir = "/";
    }
}
