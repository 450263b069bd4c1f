/*
 * Assigns the Button_width of a Command_base from the given integer, passed on unchanged.
 */
namespace ElveVex
{
    sealed class BookmarkFactoryDeploymentList
    {
        protected internal static readonly BookmarkFactoryDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Command_base b, int width) => b.Button_width = width;
    }
}
