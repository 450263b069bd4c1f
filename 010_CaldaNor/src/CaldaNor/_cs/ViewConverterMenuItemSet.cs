namespace CaldaNor
{
	internal sealed class ViewConverterMenuItemSet
	{
		/// <summary>
		/// With no subclass possible, protected internal acts as internal for this field.
		/// </summary>
		protected internal static readonly ViewConverterMenuItemSet childQuery;
	}
}
