namespace LanleMex
{
    internal sealed class ClientCollectionConditionContext
    {
        protected internal static readonly ClientCollectionConditionContext childQuery;
    }
}
