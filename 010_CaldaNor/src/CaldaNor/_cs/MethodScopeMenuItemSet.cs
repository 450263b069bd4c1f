namespace CaldaNor
{
	internal sealed class MethodScopeMenuItemSet
	{
		/// <summary>
		/// With the class sealed, protected internal grants internal access only.
		/// </summary>
		protected internal static readonly MethodScopeMenuItemSet childQuery;
	}
}
