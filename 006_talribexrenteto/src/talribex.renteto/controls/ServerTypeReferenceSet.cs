/*
 * Sealed holder of a static childQuery; no code assigns it, so its value is null.
 */
namespace EvteTro
{
    internal sealed class ServerTypeReferenceSet
    {
        internal static readonly ServerTypeReferenceSet childQuery;
    }
}
