namespace LanleMex
{
    internal sealed class AssistantLayoutConditionContext
    {
        internal static readonly AssistantLayoutConditionContext childQuery;
    }
}
