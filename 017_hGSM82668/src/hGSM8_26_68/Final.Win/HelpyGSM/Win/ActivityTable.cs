/*
 * Reports whether a form is already disposed; ContextEditor's wrapper returns the opposite.
 */
namespace ElveVex
{
    sealed class ActivityTableDeploymentList
    {
        protected internal static readonly ActivityTableDeploymentList childQuery;
        internal static bool AllocateClient(System.Windows.Forms.Form f) => f.IsDisposed;
    }
}
