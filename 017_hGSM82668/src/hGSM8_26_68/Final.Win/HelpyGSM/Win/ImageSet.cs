/*
 * Copies a list of strings into a new array of the same length.
 */
namespace ElveVex
{
    sealed class ImageSetDeploymentList
    {
        protected internal static readonly ImageSetDeploymentList childQuery;
        internal static string[] AllocateClient(System.Collections.Generic.List<string> list) => list.ToArray();
    }
}
