using System.Reflection;
namespace CaldaNor
{
	internal sealed class ActivityStackMenuItemSet
	{
		/// <summary>
		/// Throws InvalidCastException unless the object is a MethodInfo; a null argument comes
		/// back as null.
		/// </summary>
		internal static MethodInfo AllocateClient(object childQuery)
		{
			return (MethodInfo)childQuery;
		}
	}
}
