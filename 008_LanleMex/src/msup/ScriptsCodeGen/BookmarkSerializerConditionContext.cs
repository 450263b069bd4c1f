namespace LanleMex
{
    internal sealed class BookmarkSerializerConditionContext
    {
        protected internal static readonly BookmarkSerializerConditionContext childQuery;
    }
}
