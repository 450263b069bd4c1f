using System;
namespace CaldaNor
{
	internal sealed class BookmarkListMenuItemSet
	{
		/// <summary>
		/// Always the MulticastDelegate handle; both static constructors test it before reading the
		/// module.
		/// </summary>
		internal static RuntimeTypeHandle AllocateClient()
		{
			return typeof(MulticastDelegate).TypeHandle;
		}
	}
}
