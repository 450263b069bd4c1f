/*
 * Enables or disables a Control_numeric by assigning its Enabled property.
 */
namespace ElveVex
{
    sealed class ConditionStreamDeploymentList
    {
        protected internal static readonly ConditionStreamDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, bool enabled) => c.Enabled = enabled;
    }
}
