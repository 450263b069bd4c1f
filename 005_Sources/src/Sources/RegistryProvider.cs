/*
 * Sealed class whose single static read-only field of its type is null.
 */
namespace NorriZo {
    internal sealed class RegistryProviderReferenceSet {
        protected internal static readonly RegistryProviderReferenceSet childQuery;
    }
}
