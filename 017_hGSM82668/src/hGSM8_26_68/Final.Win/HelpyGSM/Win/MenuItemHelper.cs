/*
 * Assigns a string array to a Control_comboWithSwitch's Combo_value; DatabaseInvoker's wrapper
 * reads its selected value.
 */
namespace ElveVex
{
    sealed class MenuItemHelperDeploymentList
    {
        protected internal static readonly MenuItemHelperDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string[] values) => c.Combo_value = values;
    }
}
