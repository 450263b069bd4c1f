/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class ServerServiceReferenceSet
    {
        protected internal static readonly ServerServiceReferenceSet childQuery;
    }
}
