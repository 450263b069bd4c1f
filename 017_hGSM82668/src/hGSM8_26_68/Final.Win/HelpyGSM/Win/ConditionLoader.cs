/*
 * Allocates a string array of the given length; a negative length throws OverflowException.
 */
namespace ElveVex
{
    sealed class ConditionLoaderDeploymentList
    {
        internal static string[] AllocateClient(int childQuery)
        {
            return new string[childQuery];
        }
    }
}
