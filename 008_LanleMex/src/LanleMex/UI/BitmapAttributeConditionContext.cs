namespace LanleMex
{
    internal sealed class BitmapAttributeConditionContext
    {
        protected internal static readonly BitmapAttributeConditionContext childQuery;
    }
}
