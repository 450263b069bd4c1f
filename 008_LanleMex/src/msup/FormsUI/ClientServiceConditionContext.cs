namespace LanleMex
{
    internal sealed class ClientServiceConditionContext
    {
        internal static readonly ClientServiceConditionContext childQuery;
    }
}
