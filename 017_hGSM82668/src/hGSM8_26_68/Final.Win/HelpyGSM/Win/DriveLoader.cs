/*
 * Holds a static, writable string field, null until something assigns it.
 */
namespace ElveVex
{
    sealed class DriveLoaderDeploymentList
    {
        internal static string childQuery;
    }
}
