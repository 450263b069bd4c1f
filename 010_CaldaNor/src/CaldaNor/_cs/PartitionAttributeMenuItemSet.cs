using System;
using System.Reflection;
namespace CaldaNor
{
	internal sealed class PartitionAttributeMenuItemSet
	{
		/// <summary>
		/// Throws NullReferenceException on null; an empty array gives 0, and the cast never
		/// changes the value.
		/// </summary>
		internal static nuint AllocateClient(FieldInfo[] childQuery)
		{
			return (nuint)childQuery.Length;
		}
	}
}
