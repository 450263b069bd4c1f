/*
 * In a sealed class protected internal acts as internal; the self-typed static field stays null.
 */
namespace ElveVex
{
    sealed class ConfigTokenDeploymentList
    {
        protected internal static readonly ConfigTokenDeploymentList childQuery;
    }
}
