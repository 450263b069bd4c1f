/*
 * Adds a control to a control collection, so the collection's owner becomes its parent;
 * EmulatorTree's wrapper removes one.
 */
namespace ElveVex
{
    sealed class ActivatorAttributeDeploymentList
    {
        protected internal static readonly ActivatorAttributeDeploymentList childQuery;
        internal static void AllocateClient(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control c) => controls.Add(c);
    }
}
