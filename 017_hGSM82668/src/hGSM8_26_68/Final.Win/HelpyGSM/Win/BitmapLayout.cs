/*
 * Raises a click on a Command_textReceiver in code by calling its PerformClick.
 */
namespace ElveVex
{
    sealed class BitmapLayoutDeploymentList
    {
        protected internal static readonly BitmapLayoutDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Command_textReceiver c) => c.PerformClick();
    }
}
