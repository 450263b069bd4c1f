/*
 * Casts an object to Bitmap; a mismatched type throws InvalidCastException.
 */
namespace ElveVex
{
    sealed class BitmapProviderDeploymentList
    {
        internal static System.Drawing.Bitmap AllocateClient(object childQuery)
        {
            return (System.Drawing.Bitmap)childQuery;
        }
    }
}
