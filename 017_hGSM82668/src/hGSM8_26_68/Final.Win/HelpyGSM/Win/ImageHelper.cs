/*
 * Casts an object to ConstructorInfo; other types throw InvalidCastException, and null stays null.
 */
namespace ElveVex
{
    sealed class ImageHelperDeploymentList
    {
        internal static System.Reflection.ConstructorInfo AllocateClient(object childQuery)
        {
            return (System.Reflection.ConstructorInfo)childQuery;
        }
    }
}
