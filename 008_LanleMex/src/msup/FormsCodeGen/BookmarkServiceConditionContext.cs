namespace LanleMex
{
    internal sealed class BookmarkServiceConditionContext
    {
        protected internal static readonly BookmarkServiceConditionContext childQuery;
    }
}
