/*
 * Sets the Numeric_title_text caption of a Control_numeric; ConditionStream and
 * DirectoryDictionary set its Enabled and Maximum.
 */
namespace ElveVex
{
    sealed class ComponentStackDeploymentList
    {
        protected internal static readonly ComponentStackDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, string title) => c.Numeric_title_text = title;
    }
}
