namespace CaldaNor
{
	internal sealed class DirectoryScopeMenuItemSet
	{
		/// <summary>
		/// A size of zero gives an empty array; a negative size throws OverflowException.
		/// </summary>
		internal static byte[] AllocateClient(int childQuery)
		{
			return new byte[childQuery];
		}
	}
}
