namespace CaldaNor
{
	internal sealed class AssemblyFactoryMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer; only a static constructor of this class may set it.
		/// </summary>
		internal static readonly AssemblyFactoryMenuItemSet childQuery;
	}
}
