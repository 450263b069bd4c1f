/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class StreamManagerReferenceSet
    {
        protected internal static readonly StreamManagerReferenceSet childQuery;
    }
}
