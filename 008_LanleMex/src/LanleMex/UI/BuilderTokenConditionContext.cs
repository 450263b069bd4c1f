namespace LanleMex
{
    internal sealed class BuilderTokenConditionContext
    {
        protected internal static readonly BuilderTokenConditionContext childQuery;
    }
}
