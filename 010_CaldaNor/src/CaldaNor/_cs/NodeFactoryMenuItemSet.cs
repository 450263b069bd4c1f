namespace CaldaNor
{
	internal sealed class NodeFactoryMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal is no broader than internal.
		/// </summary>
		protected internal static readonly NodeFactoryMenuItemSet childQuery;
	}
}
