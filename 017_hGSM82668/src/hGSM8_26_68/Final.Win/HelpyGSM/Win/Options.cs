/*
 * Resets a by-reference tuple of a dictionary and a nullable int to its default, so the dictionary
 * and the int both become null.
 */
namespace ElveVex
{
    sealed class OptionsDeploymentList
    {
        internal static void AllocateClient(ref System.ValueTuple<System.Collections.Generic.Dictionary<int, string>, int?> childQuery)
        {
            childQuery = default(System.ValueTuple<System.Collections.Generic.Dictionary<int, string>, System.Nullable<int>>);
        }
    }
}
