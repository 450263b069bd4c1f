/*
 * Removes a control from a control collection, the reverse of ActivatorAttribute's Add wrapper.
 */
namespace ElveVex
{
    sealed class EmulatorTreeDeploymentList
    {
        protected internal static readonly EmulatorTreeDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control c) => controls.Remove(c);
    }
}
