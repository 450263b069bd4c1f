namespace LanleMex
{
    internal sealed class BookmarkDesignerConditionContext
    {
        internal static readonly BookmarkDesignerConditionContext childQuery;
    }
}
