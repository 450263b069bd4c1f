namespace LanleMex
{
    internal sealed class BookmarkConditionContext
    {
        internal static readonly BookmarkConditionContext childQuery;
    }
}
