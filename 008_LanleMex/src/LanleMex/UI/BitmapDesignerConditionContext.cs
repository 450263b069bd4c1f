namespace LanleMex
{
    internal sealed class BitmapDesignerConditionContext
    {
        protected internal static readonly BitmapDesignerConditionContext childQuery;
    }
}
