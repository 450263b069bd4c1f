/*
 * Returns a byte array's length as nuint; a null array throws.
 */
namespace ElveVex
{
    sealed class TemplateAttributeDeploymentList
    {
        internal static nuint AllocateClient(byte[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }
}
