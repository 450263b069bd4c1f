/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
    internal sealed class VectorConverterConditionContext
    {
        protected internal static readonly VectorConverterConditionContext childQuery;
    }
}
