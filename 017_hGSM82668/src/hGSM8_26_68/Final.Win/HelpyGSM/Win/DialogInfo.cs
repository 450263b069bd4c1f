/*
 * An internal static read-only field of this type, with no initializer, so it reads as null.
 */
namespace ElveVex
{
    sealed class DialogInfoDeploymentList
    {
        internal static readonly DialogInfoDeploymentList childQuery;
    }
}
