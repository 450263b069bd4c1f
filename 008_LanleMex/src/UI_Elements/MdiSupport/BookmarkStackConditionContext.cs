namespace LanleMex
{
    internal sealed class BookmarkStackConditionContext
    {
        internal static readonly BookmarkStackConditionContext childQuery;
    }
}
