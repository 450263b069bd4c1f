namespace LanleMex
{
    internal sealed class BookmarkLayoutConditionContext
    {
        internal static readonly BookmarkLayoutConditionContext childQuery;
    }
}
