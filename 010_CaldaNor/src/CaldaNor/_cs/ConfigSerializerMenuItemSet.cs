namespace CaldaNor
{
	internal sealed class ConfigSerializerMenuItemSet
	{
		/// <summary>
		/// Readonly and uninitialized: stays null unless a static constructor of this class assigns
		/// it.
		/// </summary>
		internal static readonly ConfigSerializerMenuItemSet childQuery;
	}
}
