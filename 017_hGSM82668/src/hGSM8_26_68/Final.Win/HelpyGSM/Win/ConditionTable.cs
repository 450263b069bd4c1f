/*
 * Calls Dispose on the given object; a null argument throws NullReferenceException.
 */
namespace ElveVex
{
    sealed class ConditionTableDeploymentList
    {
        protected internal static readonly ConditionTableDeploymentList childQuery;
        internal static void AllocateClient(System.IDisposable d) => d.Dispose();
    }
}
