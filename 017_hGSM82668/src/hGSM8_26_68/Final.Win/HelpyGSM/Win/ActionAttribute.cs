/*
 * Casts an object to Command_base with as, giving null instead of throwing when the type differs.
 */
namespace ElveVex
{
    sealed class ActionAttributeDeploymentList
    {
        internal static talribex.renteto.controls.Command_base AllocateClient(object childQuery)
        {
            return childQuery as talribex.renteto.controls.Command_base;
        }
    }
}
