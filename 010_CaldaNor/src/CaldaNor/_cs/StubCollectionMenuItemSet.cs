namespace CaldaNor
{
	internal sealed class StubCollectionMenuItemSet
	{
		/// <summary>
		/// Both static readonly fields lack initializers, so each holds null unless a static
		/// constructor assigns it.
		/// </summary>
		internal static readonly StubCollectionMenuItemSet childQuery;
		protected internal static readonly StubCollectionMenuItemSet lastCancel;
	}
}
