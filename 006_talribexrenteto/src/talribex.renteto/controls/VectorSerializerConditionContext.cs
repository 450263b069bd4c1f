/*
 * Sealed holder whose protected internal static childQuery is never assigned, so it reads null.
 */
namespace EvteTro
{
    internal sealed class VectorSerializerConditionContext
    {
        protected internal static readonly VectorSerializerConditionContext childQuery;
    }
}
