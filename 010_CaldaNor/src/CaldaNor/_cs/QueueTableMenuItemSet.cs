using System;
namespace CaldaNor
{
	internal sealed class QueueTableMenuItemSet
	{
		/// <summary>
		/// Every slot starts null and must be filled before use; a negative size throws
		/// OverflowException.
		/// </summary>
		internal static Type[] AllocateClient(int childQuery)
		{
			return new Type[childQuery];
		}
	}
}
