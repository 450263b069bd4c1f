/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class XmlFileHelperReferenceSet
    {
        protected internal static readonly XmlFileHelperReferenceSet childQuery;
    }
}
