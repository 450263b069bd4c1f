/*
 * Returns a FieldInfo array's length as nuint; a null array throws NullReferenceException.
 */
namespace ElveVex
{
    sealed class ActivatorManagerDeploymentList
    {
        internal static nuint AllocateClient(System.Reflection.FieldInfo[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }
}
