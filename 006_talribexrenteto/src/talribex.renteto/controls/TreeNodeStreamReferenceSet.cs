/*
 * Sealed holder whose protected internal childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
    internal sealed class TreeNodeStreamReferenceSet
    {
        protected internal static readonly TreeNodeStreamReferenceSet childQuery;
    }
}
