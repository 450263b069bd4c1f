namespace LanleMex
{
    internal sealed class BookmarkConverterConditionContext
    {
        protected internal static readonly BookmarkConverterConditionContext childQuery;
    }
}
