/*
 * Returns the MaxAnswerLen integer of a Command_base.
 */
namespace ElveVex
{
    sealed class IconEventArgsDeploymentList
    {
        protected internal static readonly IconEventArgsDeploymentList childQuery;
        internal static int AllocateClient(talribex.renteto.controls.Command_base c) => c.MaxAnswerLen;
    }
}
