/*
 * Allocates a Type array of the given length, with all elements null.
 */
namespace ElveVex
{
    sealed class SymbolHelperDeploymentList
    {
        internal static System.Type[] AllocateClient(int childQuery)
        {
            return new System.Type[childQuery];
        }
    }
}
