/*
 * Sealed holder of a static childQuery; no code assigns it, so its value is null.
 */
namespace EvteTro
{
    internal sealed class StoreDesignerReferenceSet
    {
        internal static readonly StoreDesignerReferenceSet childQuery;
    }
}
