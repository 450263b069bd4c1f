/*
 * Passes an action to the SmartInvoke method of a ControlExtensions_nonStatic instance.
 */
namespace ElveVex
{
    sealed class ConnectionResolverDeploymentList
    {
        protected internal static readonly ConnectionResolverDeploymentList childQuery;
        internal static void AllocateClient(talribex.T_FTools.dev.ControlExtensions_nonStatic x, System.Action a) => x.SmartInvoke(a);
    }
}
