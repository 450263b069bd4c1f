namespace LanleMex
{
    internal sealed class ActivatorSettingsConditionContext
    {
        internal static readonly ActivatorSettingsConditionContext childQuery;
    }
}
