namespace LanleMex
{
    internal sealed class AssistantCollectionConditionContext
    {
        internal static readonly AssistantCollectionConditionContext childQuery;
    }
}
