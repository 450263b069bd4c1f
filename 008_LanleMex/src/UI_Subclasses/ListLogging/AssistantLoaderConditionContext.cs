namespace LanleMex
{
    internal sealed class AssistantLoaderConditionContext
    {
        internal static readonly AssistantLoaderConditionContext childQuery;
    }
}
