namespace CaldaNor
{
	internal sealed class FunctionMenuItemSet
	{
		/// <summary>
		/// With the class sealed, protected internal acts the same as internal.
		/// </summary>
		protected internal static readonly FunctionMenuItemSet childQuery;
	}
}
