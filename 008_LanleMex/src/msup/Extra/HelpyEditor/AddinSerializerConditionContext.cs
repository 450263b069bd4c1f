namespace LanleMex
{
    internal sealed class AddinSerializerConditionContext
    {
        internal static readonly AddinSerializerConditionContext childQuery;
    }
}
