/*
 * Returns true while a form is not yet disposed; ActivityTable's wrapper gives the opposite.
 */
namespace ElveVex
{
    sealed class ContextEditorDeploymentList
    {
        protected internal static readonly ContextEditorDeploymentList childQuery;
        internal static bool AllocateClient(System.Windows.Forms.Form f) => !f.IsDisposed;
    }
}
