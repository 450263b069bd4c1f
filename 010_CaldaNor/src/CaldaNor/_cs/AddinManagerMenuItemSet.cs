namespace CaldaNor
{
	internal sealed class AddinManagerMenuItemSet
	{
		/// <summary>
		/// A sealed class has no subclasses, so protected internal acts as internal here.
		/// </summary>
		protected internal static readonly AddinManagerMenuItemSet childQuery;
	}
}
