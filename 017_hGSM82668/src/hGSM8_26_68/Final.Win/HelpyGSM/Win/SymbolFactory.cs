/*
 * Casts an object to IDisposable, yielding null when it is not one.
 */
namespace ElveVex
{
    sealed class SymbolFactoryDeploymentList
    {
        internal static System.IDisposable AllocateClient(object childQuery)
        {
            return childQuery as System.IDisposable;
        }
    }
}
