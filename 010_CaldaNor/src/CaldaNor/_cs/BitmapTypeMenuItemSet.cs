using System;
using talribex.T_data.Internationalization;
namespace CaldaNor
{
	internal sealed class BitmapTypeMenuItemSet
	{
		/// <summary>
		/// Returns the runtime handle of Strings; Type.GetTypeFromHandle turns it back into the
		/// type.
		/// </summary>
		internal static RuntimeTypeHandle AllocateClient()
		{
			return typeof(Strings).TypeHandle;
		}
	}
}
