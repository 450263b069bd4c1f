/*
 * Holds one static read-only field of this same type with no initializer, so it reads as null.
 */
namespace ElveVex
{
    sealed class FileStackDeploymentList
    {
        protected internal static readonly FileStackDeploymentList childQuery;
    }
}
