using talribex.T_data.Phone;
namespace CaldaNor
{
	internal sealed class WindowProviderMenuItemSet
	{
		/// <summary>
		/// Not readonly, so the stored T_Country can be replaced from anywhere in the assembly.
		/// </summary>
		internal static T_Country childQuery;
	}
}
