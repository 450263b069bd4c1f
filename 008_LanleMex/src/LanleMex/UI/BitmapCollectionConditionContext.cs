namespace LanleMex
{
    internal sealed class BitmapCollectionConditionContext
    {
        internal static readonly BitmapCollectionConditionContext childQuery;
    }
}
