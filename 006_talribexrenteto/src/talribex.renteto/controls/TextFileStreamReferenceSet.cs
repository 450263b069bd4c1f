/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class TextFileStreamReferenceSet
    {
        protected internal static readonly TextFileStreamReferenceSet childQuery;
    }
}
