using System;
namespace CaldaNor
{
	internal sealed class DomainProviderMenuItemSet
	{
		/// <summary>
		/// Throws NullReferenceException on null; Length is never negative, so the cast keeps its
		/// value.
		/// </summary>
		internal static nuint AllocateClient(byte[] childQuery)
		{
			return (nuint)childQuery.Length;
		}
	}
}
