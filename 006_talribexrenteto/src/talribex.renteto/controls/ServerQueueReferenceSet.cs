/*
 * Sealed holder whose protected internal childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class ServerQueueReferenceSet
    {
        protected internal static readonly ServerQueueReferenceSet childQuery;
    }
}
