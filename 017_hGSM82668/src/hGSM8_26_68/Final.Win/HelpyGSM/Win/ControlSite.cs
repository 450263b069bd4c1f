/*
 * Advances an enumerator, returning false once it moves past the last element.
 */
namespace ElveVex
{
    sealed class ControlSiteDeploymentList
    {
        protected internal static readonly ControlSiteDeploymentList childQuery;
        internal static bool AllocateClient(System.Collections.IEnumerator e) => e.MoveNext();
    }
}
