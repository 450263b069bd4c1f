namespace CaldaNor
{
	internal sealed class StubTokenMenuItemSet
	{
		/// <summary>
		/// No initializer, and readonly: null unless a static constructor of this class assigns it.
		/// </summary>
		internal static readonly StubTokenMenuItemSet childQuery;
	}
}
