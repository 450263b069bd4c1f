/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class VectorHelperReferenceSet
    {
        protected internal static readonly VectorHelperReferenceSet childQuery;
    }
}
