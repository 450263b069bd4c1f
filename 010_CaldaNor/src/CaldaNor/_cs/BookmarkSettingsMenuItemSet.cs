using System.IO;
namespace CaldaNor
{
	internal sealed class BookmarkSettingsMenuItemSet
	{
		/// <summary>
		/// Not readonly, so any code in this assembly may replace the stream at any time.
		/// </summary>
		internal static MemoryStream childQuery;
	}
}
