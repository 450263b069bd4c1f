/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class TextFileLoaderReferenceSet
    {
        protected internal static readonly TextFileLoaderReferenceSet childQuery;
    }
}
