/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class SelectionSerializerReferenceSet
    {
        protected internal static readonly SelectionSerializerReferenceSet childQuery;
    }
}
