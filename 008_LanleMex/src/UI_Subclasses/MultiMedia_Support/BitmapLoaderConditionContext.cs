namespace LanleMex
{
    internal sealed class BitmapLoaderConditionContext
    {
        protected internal static readonly BitmapLoaderConditionContext childQuery;
    }
}
