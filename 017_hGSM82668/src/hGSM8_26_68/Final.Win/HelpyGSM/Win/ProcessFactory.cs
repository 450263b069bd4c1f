/*
 * Casts an object to a WinForms Control; a wrong type throws InvalidCastException.
 */
namespace ElveVex
{
    sealed class ProcessFactoryDeploymentList
    {
        internal static System.Windows.Forms.Control AllocateClient(object childQuery)
        {
            return (System.Windows.Forms.Control)childQuery;
        }
    }
}
