/*
 * Casts an object to MethodInfo; null stays null and other types throw.
 */
namespace ElveVex
{
    sealed class TemplateListDeploymentList
    {
        internal static System.Reflection.MethodInfo AllocateClient(object childQuery)
        {
            return (System.Reflection.MethodInfo)childQuery;
        }
    }
}
