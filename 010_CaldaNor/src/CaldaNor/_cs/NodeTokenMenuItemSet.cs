namespace CaldaNor
{
	internal sealed class NodeTokenMenuItemSet
	{
		/// <summary>
		/// Sealed class: protected internal on this field amounts to internal.
		/// </summary>
		protected internal static readonly NodeTokenMenuItemSet childQuery;
	}
}
