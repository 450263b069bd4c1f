namespace CaldaNor
{
	internal sealed class FunctionLayoutMenuItemSet
	{
		/// <summary>
		/// No initializer, and readonly, so only a static constructor can give it a value.
		/// </summary>
		internal static readonly FunctionLayoutMenuItemSet childQuery;
	}
}
