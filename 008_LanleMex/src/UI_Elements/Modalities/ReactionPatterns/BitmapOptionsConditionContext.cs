namespace LanleMex
{
    internal sealed class BitmapOptionsConditionContext
    {
        internal static readonly BitmapOptionsConditionContext childQuery;
    }
}
