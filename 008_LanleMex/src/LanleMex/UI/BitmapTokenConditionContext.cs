namespace LanleMex
{
    internal sealed class BitmapTokenConditionContext
    {
        internal static readonly BitmapTokenConditionContext childQuery;
        protected internal static readonly BitmapTokenConditionContext lastCancel;
    }
}
