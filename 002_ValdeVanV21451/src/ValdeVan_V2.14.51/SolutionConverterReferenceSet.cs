namespace ValdeVan
{
	internal sealed class SolutionConverterReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly SolutionConverterReferenceSet childQuery;
	}
}
