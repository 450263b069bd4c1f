namespace CaldaNor
{
	internal sealed class CommandLayoutMenuItemSet
	{
		/// <summary>
		/// Not readonly, so the array reference can be swapped from anywhere in the assembly.
		/// </summary>
		internal static byte[] childQuery;
	}
}
