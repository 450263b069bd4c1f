/*
 * Sets the Maximum of a Control_numeric to the given integer, passed on unchanged.
 */
namespace ElveVex
{
    sealed class DirectoryDictionaryDeploymentList
    {
        protected internal static readonly DirectoryDictionaryDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, int maximum) => c.Maximum = maximum;
    }
}
