namespace LanleMex
{
    internal sealed class AssistantServiceConditionContext
    {
        protected internal static readonly AssistantServiceConditionContext childQuery;
    }
}
