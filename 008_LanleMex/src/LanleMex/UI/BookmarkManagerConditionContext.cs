namespace LanleMex
{
    internal sealed class BookmarkManagerConditionContext
    {
        internal static readonly BookmarkManagerConditionContext childQuery;
    }
}
