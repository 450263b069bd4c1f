namespace LanleMex
{
    internal sealed class BookmarkScopeConditionContext
    {
        internal static readonly BookmarkScopeConditionContext childQuery;
    }
}
