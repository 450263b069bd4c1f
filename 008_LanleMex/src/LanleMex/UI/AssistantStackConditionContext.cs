namespace LanleMex
{
    internal sealed class AssistantStackConditionContext
    {
        internal static readonly AssistantStackConditionContext childQuery;
    }
}
