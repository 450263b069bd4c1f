namespace LanleMex
{
    internal sealed class BookmarkTokenConditionContext
    {
        protected internal static readonly BookmarkTokenConditionContext childQuery;
    }
}
