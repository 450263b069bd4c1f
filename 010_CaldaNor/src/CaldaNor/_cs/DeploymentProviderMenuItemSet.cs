namespace CaldaNor
{
	internal sealed class DeploymentProviderMenuItemSet
	{
		/// <summary>
		/// No subclasses are possible, so protected internal acts as internal.
		/// </summary>
		protected internal static readonly DeploymentProviderMenuItemSet childQuery;
	}
}
