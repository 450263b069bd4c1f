/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class TreeNodeSetConditionContext
    {
        protected internal static readonly TreeNodeSetConditionContext childQuery;
    }
}
