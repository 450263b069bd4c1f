namespace LanleMex
{
    internal sealed class ClientOptionsConditionContext
    {
        protected internal static readonly ClientOptionsConditionContext childQuery;
    }
}
