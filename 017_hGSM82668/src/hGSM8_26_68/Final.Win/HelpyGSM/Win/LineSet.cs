/*
 * Evaluates the editable delegate once and enables a Control_moreTextBoxes only when it returns
 * true.
 */
namespace ElveVex
{
    sealed class LineSetDeploymentList
    {
        protected internal static readonly LineSetDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, System.Func<bool> editable) => c.Enabled = editable();
    }
}
