namespace LanleMex
{
    internal sealed class AspectSettingsConditionContext
    {
        internal static readonly AspectSettingsConditionContext childQuery;
    }
}
