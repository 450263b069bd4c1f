/*
 * Resets a nullable char passed by reference to null.
 */
namespace ElveVex
{
    sealed class ContextLoaderDeploymentList
    {
        internal static void AllocateClient(ref char? childQuery)
        {
            childQuery = default(System.Nullable<char>);
        }
    }
}
