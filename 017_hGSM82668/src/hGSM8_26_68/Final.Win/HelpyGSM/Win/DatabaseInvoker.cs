/*
 * Reads the ComboSelectedValue string of a Control_comboWithSwitch; MenuItemHelper's wrapper
 * assigns its Combo_value array.
 */
namespace ElveVex
{
    sealed class DatabaseInvokerDeploymentList
    {
        protected internal static readonly DatabaseInvokerDeploymentList childQuery;
        internal static string AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c) => c.ComboSelectedValue;
    }
}
