/*
 * Returns the string that a Command_base's GetCompleteCommand method assembles.
 */
namespace ElveVex
{
    sealed class IconInfoDeploymentList
    {
        protected internal static readonly IconInfoDeploymentList childQuery;
        internal static string AllocateClient(talribex.renteto.controls.Command_base c) => c.GetCompleteCommand();
    }
}
