namespace CaldaNor
{
	internal sealed class XmlFileInvokerMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer: holds null unless a static constructor sets it.
		/// </summary>
		internal static readonly XmlFileInvokerMenuItemSet childQuery;
	}
}
