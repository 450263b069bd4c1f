namespace LanleMex
{
    internal sealed class AspectFactoryConditionContext
    {
        protected internal static readonly AspectFactoryConditionContext childQuery;
    }
}
