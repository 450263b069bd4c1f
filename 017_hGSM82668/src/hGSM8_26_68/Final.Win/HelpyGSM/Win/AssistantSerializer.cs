/*
 * Returns a string array's length as an unsigned native integer; null throws.
 */
namespace ElveVex
{
    sealed class AssistantSerializerDeploymentList
    {
        internal static nuint AllocateClient(string[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }
}
