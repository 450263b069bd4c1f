using System.Reflection;
namespace CaldaNor
{
	internal sealed class ActivityServiceMenuItemSet
	{
		/// <summary>
		/// Throws InvalidCastException unless the object is a ConstructorInfo; a null argument
		/// comes back as null.
		/// </summary>
		internal static ConstructorInfo AllocateClient(object childQuery)
		{
			return (ConstructorInfo)childQuery;
		}
	}
}
