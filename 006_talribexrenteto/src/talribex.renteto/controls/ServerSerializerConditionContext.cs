/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class ServerSerializerConditionContext
    {
        protected internal static readonly ServerSerializerConditionContext childQuery;
    }
}
