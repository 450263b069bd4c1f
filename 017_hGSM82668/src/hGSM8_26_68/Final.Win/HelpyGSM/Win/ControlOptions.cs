/*
 * Sets the UseCustomButtonColor flag of a Command_singleButton to the given value.
 */
namespace ElveVex
{
    sealed class ControlOptionsDeploymentList
    {
        protected internal static readonly ControlOptionsDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Command_singleButton b, bool custom) => b.UseCustomButtonColor = custom;
    }
}
