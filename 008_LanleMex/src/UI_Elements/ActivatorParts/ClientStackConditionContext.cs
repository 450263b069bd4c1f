namespace LanleMex
{
    internal sealed class ClientStackConditionContext
    {
        protected internal static readonly ClientStackConditionContext childQuery;
    }
}
