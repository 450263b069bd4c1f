using System;
using System.Reflection;
namespace CaldaNor
{
	internal sealed class OutlineTreeMenuItemSet
	{
		/// <summary>
		/// Throws NullReferenceException on null; Length is never negative, so the cast keeps its
		/// value.
		/// </summary>
		internal static nuint AllocateClient(ParameterInfo[] childQuery)
		{
			return (nuint)childQuery.Length;
		}
	}
}
