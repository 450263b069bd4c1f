namespace LanleMex
{
    internal sealed class BookmarkLoaderConditionContext
    {
        internal static readonly BookmarkLoaderConditionContext childQuery;
    }
}
