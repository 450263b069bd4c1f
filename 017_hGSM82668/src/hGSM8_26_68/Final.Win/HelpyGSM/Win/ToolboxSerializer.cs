/*
 * Allocates an object array of the given length, with all elements null.
 */
namespace ElveVex
{
    sealed class ToolboxSerializerDeploymentList
    {
        internal static object[] AllocateClient(int childQuery)
        {
            return new object[childQuery];
        }
    }
}
