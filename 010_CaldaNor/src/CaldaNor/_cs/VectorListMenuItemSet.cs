namespace CaldaNor
{
	internal sealed class VectorListMenuItemSet
	{
		/// <summary>
		/// Elements start null; a size of zero yields an empty array, and a negative size throws.
		/// </summary>
		internal static string[] AllocateClient(int childQuery)
		{
			return new string[childQuery];
		}
	}
}
