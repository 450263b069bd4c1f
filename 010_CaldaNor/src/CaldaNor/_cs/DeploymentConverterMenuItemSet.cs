namespace CaldaNor
{
	internal sealed class DeploymentConverterMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal grants only internal access.
		/// </summary>
		protected internal static readonly DeploymentConverterMenuItemSet childQuery;
	}
}
