/*
 * Sets how the description text is aligned on a Command_singleButton, using a ContentAlignment
 * value such as MiddleLeft.
 */
namespace ElveVex
{
    sealed class EmulatorSettingsDeploymentList
    {
        protected internal static readonly EmulatorSettingsDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Command_singleButton b, System.Drawing.ContentAlignment a) => b.DescriptionAlignment = a;
    }
}
