namespace LanleMex
{
    internal sealed class AssemblyLoaderConditionContext
    {
        protected internal static readonly AssemblyLoaderConditionContext childQuery;
    }
}
