namespace CaldaNor
{
	internal sealed class AssistantTreeMenuItemSet
	{
		/// <summary>
		/// Since the class is sealed, protected internal gives the same reach as internal.
		/// </summary>
		protected internal static readonly AssistantTreeMenuItemSet childQuery;
	}
}
