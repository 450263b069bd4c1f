namespace LanleMex
{
    internal sealed class BookmarkEventArgsConditionContext
    {
        internal static readonly BookmarkEventArgsConditionContext childQuery;
    }
}
