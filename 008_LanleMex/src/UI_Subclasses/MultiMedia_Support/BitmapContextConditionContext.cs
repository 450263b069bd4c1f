namespace LanleMex
{
    internal sealed class BitmapContextConditionContext
    {
        protected internal static readonly BitmapContextConditionContext childQuery;
    }
}
