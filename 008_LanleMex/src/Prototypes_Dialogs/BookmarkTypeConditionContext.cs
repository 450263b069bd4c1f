namespace LanleMex
{
    internal sealed class BookmarkTypeConditionContext
    {
        internal static readonly BookmarkTypeConditionContext childQuery;
    }
}
