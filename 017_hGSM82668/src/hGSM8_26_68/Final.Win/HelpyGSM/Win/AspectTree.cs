/*
 * In a sealed class protected internal acts as internal; the self-typed static field stays null.
 */
namespace ElveVex
{
    sealed class AspectTreeDeploymentList
    {
        protected internal static readonly AspectTreeDeploymentList childQuery;
    }
}
