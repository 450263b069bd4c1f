namespace CaldaNor
{
	internal sealed class TextFileConverterMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal gives internal access only.
		/// </summary>
		protected internal static readonly TextFileConverterMenuItemSet childQuery;
	}
}
