/*
 * Sealed holder whose protected internal static childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
    internal sealed class TextFileQueueReferenceSet
    {
        protected internal static readonly TextFileQueueReferenceSet childQuery;
    }
}
