namespace ValdeVan
{
	internal sealed class RegistryEditorReferenceSet
	{
		/// <summary>
		/// Only a static initializer here could set this; none exists, so null.
		/// </summary>
		protected internal static readonly RegistryEditorReferenceSet childQuery;
	}
}
