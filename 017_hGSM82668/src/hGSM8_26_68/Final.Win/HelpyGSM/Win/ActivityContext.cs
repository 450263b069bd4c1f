/*
 * Returns a ParameterInfo array's length as nuint; a null array throws NullReferenceException.
 */
namespace ElveVex
{
    sealed class ActivityContextDeploymentList
    {
        internal static nuint AllocateClient(System.Reflection.ParameterInfo[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }
}
