namespace LanleMex
{
    internal sealed class BitmapProviderConditionContext
    {
        internal static readonly BitmapProviderConditionContext childQuery;
    }
}
