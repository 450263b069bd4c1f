namespace LanleMex
{
    internal sealed class BitmapSettingsConditionContext
    {
        internal static readonly BitmapSettingsConditionContext childQuery;
    }
}
