namespace CaldaNor
{
	internal sealed class DialogResolverMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal amounts to internal here.
		/// </summary>
		protected internal static readonly DialogResolverMenuItemSet childQuery;
	}
}
