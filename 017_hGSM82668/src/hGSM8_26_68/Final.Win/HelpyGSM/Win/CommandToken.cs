/*
 * Sets a control's Name property; both static read-only fields here are of the class's own type
 * and remain null.
 */
namespace ElveVex
{
    sealed class CommandTokenDeploymentList
    {
        protected internal static readonly CommandTokenDeploymentList childQuery;
        internal static readonly CommandTokenDeploymentList lastCancel;
        internal static void AllocateClient(System.Windows.Forms.Control c, string name) => c.Name = name;
    }
}
