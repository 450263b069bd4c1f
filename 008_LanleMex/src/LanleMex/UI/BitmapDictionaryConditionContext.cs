namespace LanleMex
{
    internal sealed class BitmapDictionaryConditionContext
    {
        protected internal static readonly BitmapDictionaryConditionContext childQuery;
    }
}
