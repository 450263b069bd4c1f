/*
 * Holds a static, writable byte array that starts out null until something assigns it.
 */
namespace ElveVex
{
    sealed class BuilderHelperDeploymentList
    {
        internal static byte[] childQuery;
    }
}
