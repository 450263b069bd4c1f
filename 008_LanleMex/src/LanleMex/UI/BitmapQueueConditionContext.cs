namespace LanleMex
{
    internal sealed class BitmapQueueConditionContext
    {
        internal static readonly BitmapQueueConditionContext childQuery;
    }
}
