namespace LanleMex
{
    internal sealed class AssistantSettingsConditionContext
    {
        internal static readonly AssistantSettingsConditionContext childQuery;
    }
}
