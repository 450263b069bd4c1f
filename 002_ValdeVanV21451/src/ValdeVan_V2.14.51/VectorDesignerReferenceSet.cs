using talribex.T_tools;

namespace ValdeVan
{
	internal sealed class VectorDesignerReferenceSet
	{
		/// <summary>
		/// Shared SynchTimer slot, null until assigned elsewhere; reassignment here has no
		/// synchronisation.
		/// </summary>
		internal static SynchTimer childQuery;
	}
}
