namespace LanleMex
{
    internal sealed class BuilderSettingsConditionContext
    {
        internal static readonly BuilderSettingsConditionContext childQuery;
    }
}
