using System;
namespace CaldaNor
{
	internal sealed class QueueHelperMenuItemSet
	{
		/// <summary>
		/// Throws NullReferenceException on null; Length is never negative, so the cast keeps its
		/// value.
		/// </summary>
		internal static nuint AllocateClient(string[] childQuery)
		{
			return (nuint)childQuery.Length;
		}
	}
}
