namespace LanleMex
{
    internal sealed class AssistantSerializerConditionContext
    {
        protected internal static readonly AssistantSerializerConditionContext childQuery;
    }
}
