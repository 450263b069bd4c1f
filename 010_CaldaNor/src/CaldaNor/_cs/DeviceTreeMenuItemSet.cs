using System;
namespace CaldaNor
{
	internal sealed class DeviceTreeMenuItemSet
	{
		/// <summary>
		/// Handle of object, the root type; resolving it back always yields a type.
		/// </summary>
		internal static RuntimeTypeHandle AllocateClient()
		{
			return typeof(object).TypeHandle;
		}
	}
}
